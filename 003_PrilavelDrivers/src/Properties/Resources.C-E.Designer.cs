namespace Prilavel.Drivers.Properties {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada para pesquisas de cadeia de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Resources {

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicionar nova planta baixa.
        /// </summary>
        public static string CreateArrangement {
            get {
                return ResourceManager.GetString("CreateArrangement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo orçamento.
        /// </summary>
        public static string CreateBudget {
            get {
                return ResourceManager.GetString("CreateBudget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criado em.
        /// </summary>
        public static string CreatedAt {
            get {
                return ResourceManager.GetString("CreatedAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criado em.
        /// </summary>
        public static string CreatedAt1 {
            get {
                return ResourceManager.GetString("CreatedAt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criado por.
        /// </summary>
        public static string CreatedBy {
            get {
                return ResourceManager.GetString("CreatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicionar nova forma.
        /// </summary>
        public static string CreateGeometry {
            get {
                return ResourceManager.GetString("CreateGeometry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Grupo.
        /// </summary>
        public static string CreateGroup {
            get {
                return ResourceManager.GetString("CreateGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta Prilavel.
        /// </summary>
        public static string CreatePrilavelAccount {
            get {
                return ResourceManager.GetString("CreatePrilavelAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar uma conta Prilavel.
        /// </summary>
        public static string CreatePrilavelAccount2 {
            get {
                return ResourceManager.GetString("CreatePrilavelAccount2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar para clientes projetos particulares.
        /// </summary>
        public static string CreatePrivateProjects {
            get {
                return ResourceManager.GetString("CreatePrivateProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Novo Projeto.
        /// </summary>
        public static string CreateProject {
            get {
                return ResourceManager.GetString("CreateProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Projetos.
        /// </summary>
        public static string CreateProjects {
            get {
                return ResourceManager.GetString("CreateProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar novo projeto com esse item.
        /// </summary>
        public static string CreateProjectWithItem {
            get {
                return ResourceManager.GetString("CreateProjectWithItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicionar novo orçamento.
        /// </summary>
        public static string CreateQuote {
            get {
                return ResourceManager.GetString("CreateQuote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar novo usuário.
        /// </summary>
        public static string CreateUser {
            get {
                return ResourceManager.GetString("CreateUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação.
        /// </summary>
        public static string Creation {
            get {
                return ResourceManager.GetString("Creation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crédito.
        /// </summary>
        public static string CreditBalance {
            get {
                return ResourceManager.GetString("CreditBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cartão de crédito.
        /// </summary>
        public static string CreditCard {
            get {
                return ResourceManager.GetString("CreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Créditos.
        /// </summary>
        public static string Credits {
            get {
                return ResourceManager.GetString("Credits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saldo de Crédito.
        /// </summary>
        public static string CreditsBalance {
            get {
                return ResourceManager.GetString("CreditsBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Favorecido.
        /// </summary>
        public static string CreditsBeneficiary {
            get {
                return ResourceManager.GetString("CreditsBeneficiary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Créditos.
        /// </summary>
        public static string CreditsFeature {
            get {
                return ResourceManager.GetString("CreditsFeature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Créditos.
        /// </summary>
        public static string CreditsFeature2 {
            get {
                return ResourceManager.GetString("CreditsFeature2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Necessidade.
        /// </summary>
        public static string CreditsNeed {
            get {
                return ResourceManager.GetString("CreditsNeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pacote de créditos.
        /// </summary>
        public static string CreditsPackage {
            get {
                return ResourceManager.GetString("CreditsPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a créditos/mês.
        /// </summary>
        public static string CreditsPerMonth {
            get {
                return ResourceManager.GetString("CreditsPerMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os créditos serão liberados automaticamente após a confirmação do pagamento.
        /// </summary>
        public static string CreditsReleasedAfterPaymentConfirmation {
            get {
                return ResourceManager.GetString("CreditsReleasedAfterPaymentConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Créditos liberados.
        /// </summary>
        public static string CreditsReleasedAmount {
            get {
                return ResourceManager.GetString("CreditsReleasedAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data da liberação dos créditos.
        /// </summary>
        public static string CreditsReleaseDate {
            get {
                return ResourceManager.GetString("CreditsReleaseDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a R$.
        /// </summary>
        public static string CurrencySymbol {
            get {
                return ResourceManager.GetString("CurrencySymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta.
        /// </summary>
        public static string CurrentAccount {
            get {
                return ResourceManager.GetString("CurrentAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe essa planta baixa como administradora.
        /// </summary>
        public static string CurrentAdministrator {
            get {
                return ResourceManager.GetString("CurrentAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dia Atual.
        /// </summary>
        public static string CurrentDay {
            get {
                return ResourceManager.GetString("CurrentDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A senha atual informada está incorreta.
        /// </summary>
        public static string CurrentPasswordInvalid {
            get {
                return ResourceManager.GetString("CurrentPasswordInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Personalizado.
        /// </summary>
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cliente.
        /// </summary>
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados do Cliente.
        /// </summary>
        public static string CustomerData {
            get {
                return ResourceManager.GetString("CustomerData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a E-mail do cliente.
        /// </summary>
        public static string CustomerEmail {
            get {
                return ResourceManager.GetString("CustomerEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mensagem do cliente.
        /// </summary>
        public static string CustomerMessage {
            get {
                return ResourceManager.GetString("CustomerMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Personalize sua biblioteca.
        /// </summary>
        public static string CustomizeLibrary {
            get {
                return ResourceManager.GetString("CustomizeLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a As medidas no layout personalizado não podem ser alteradas.
        /// </summary>
        public static string CustomLayoutMeasurementsCannotChanged {
            get {
                return ResourceManager.GetString("CustomLayoutMeasurementsCannotChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CVV.
        /// </summary>
        public static string CVV {
            get {
                return ResourceManager.GetString("CVV", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados.
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados.
        /// </summary>
        public static string Data2 {
            get {
                return ResourceManager.GetString("Data2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados para Google Analytics.
        /// </summary>
        public static string Data2Description {
            get {
                return ResourceManager.GetString("Data2Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Local de Trabalho.
        /// </summary>
        public static string DataCenter {
            get {
                return ResourceManager.GetString("DataCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Local de Trabalho do usuário.
        /// </summary>
        public static string DataCenterDescription {
            get {
                return ResourceManager.GetString("DataCenterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gerencie informações como empresa, cliente, projeto, equipe, prazos, data da criação, entre outros..
        /// </summary>
        public static string DataDescription1 {
            get {
                return ResourceManager.GetString("DataDescription1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para qual local de trabalho você quer direcionar este usuário?.
        /// </summary>
        public static string DataDescription2 {
            get {
                return ResourceManager.GetString("DataDescription2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione se as informações serão públicas ou privadas..
        /// </summary>
        public static string DataDescription3 {
            get {
                return ResourceManager.GetString("DataDescription3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gerenciar tema de cor (dailog mode).
        /// </summary>
        public static string DataDescription4 {
            get {
                return ResourceManager.GetString("DataDescription4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data.
        /// </summary>
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aprovar até.
        /// </summary>
        public static string DateApprove {
            get {
                return ResourceManager.GetString("DateApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a dd MMMM de yyyy.
        /// </summary>
        public static string DateFormat {
            get {
                return ResourceManager.GetString("DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data inválida.
        /// </summary>
        public static string DateInvalid {
            get {
                return ResourceManager.GetString("DateInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data do projeto.
        /// </summary>
        public static string DateProject {
            get {
                return ResourceManager.GetString("DateProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dia.
        /// </summary>
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sexta-feira.
        /// </summary>
        public static string DayNameFriday {
            get {
                return ResourceManager.GetString("DayNameFriday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sex.
        /// </summary>
        public static string DayNameFridayMin {
            get {
                return ResourceManager.GetString("DayNameFridayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sexta.
        /// </summary>
        public static string DayNameFridayShort {
            get {
                return ResourceManager.GetString("DayNameFridayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Segunda-feira.
        /// </summary>
        public static string DayNameMonday {
            get {
                return ResourceManager.GetString("DayNameMonday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sgd.
        /// </summary>
        public static string DayNameMondayMin {
            get {
                return ResourceManager.GetString("DayNameMondayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Segunda.
        /// </summary>
        public static string DayNameMondayShort {
            get {
                return ResourceManager.GetString("DayNameMondayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sábado.
        /// </summary>
        public static string DayNameSaturday {
            get {
                return ResourceManager.GetString("DayNameSaturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sáb.
        /// </summary>
        public static string DayNameSaturdayMin {
            get {
                return ResourceManager.GetString("DayNameSaturdayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sábado.
        /// </summary>
        public static string DayNameSaturdayShort {
            get {
                return ResourceManager.GetString("DayNameSaturdayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Domingo.
        /// </summary>
        public static string DayNameSunday {
            get {
                return ResourceManager.GetString("DayNameSunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dom.
        /// </summary>
        public static string DayNameSundayMin {
            get {
                return ResourceManager.GetString("DayNameSundayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Domingo.
        /// </summary>
        public static string DayNameSundayShort {
            get {
                return ResourceManager.GetString("DayNameSundayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quinta-feira.
        /// </summary>
        public static string DayNameThursday {
            get {
                return ResourceManager.GetString("DayNameThursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Qui.
        /// </summary>
        public static string DayNameThursdayMin {
            get {
                return ResourceManager.GetString("DayNameThursdayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quinta.
        /// </summary>
        public static string DayNameThursdayShort {
            get {
                return ResourceManager.GetString("DayNameThursdayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Terça-feira.
        /// </summary>
        public static string DayNameTuesday {
            get {
                return ResourceManager.GetString("DayNameTuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ter.
        /// </summary>
        public static string DayNameTuesdayMin {
            get {
                return ResourceManager.GetString("DayNameTuesdayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Terça.
        /// </summary>
        public static string DayNameTuesdayShort {
            get {
                return ResourceManager.GetString("DayNameTuesdayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta-feira.
        /// </summary>
        public static string DayNameWednesday {
            get {
                return ResourceManager.GetString("DayNameWednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Qua.
        /// </summary>
        public static string DayNameWednesdayMin {
            get {
                return ResourceManager.GetString("DayNameWednesdayMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quarta.
        /// </summary>
        public static string DayNameWednesdayShort {
            get {
                return ResourceManager.GetString("DayNameWednesdayShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar.
        /// </summary>
        public static string Deactivate {
            get {
                return ResourceManager.GetString("Deactivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prazo.
        /// </summary>
        public static string Deadline {
            get {
                return ResourceManager.GetString("Deadline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esconder itens sem estoque.
        /// </summary>
        public static string Decor {
            get {
                return ResourceManager.GetString("Decor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens Indisponíveis.
        /// </summary>
        public static string DecorAndUnavailable {
            get {
                return ResourceManager.GetString("DecorAndUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Decoração.
        /// </summary>
        public static string Decoration {
            get {
                return ResourceManager.GetString("Decoration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Padrão.
        /// </summary>
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Predefinição da região de lançamento dos créditos.
        /// </summary>
        public static string DefaultRegion {
            get {
                return ResourceManager.GetString("DefaultRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Definir.
        /// </summary>
        public static string Define {
            get {
                return ResourceManager.GetString("Define", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Definições.
        /// </summary>
        public static string Definitions {
            get {
                return ResourceManager.GetString("Definitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Definição das condições de pagamento para a empresa/usuário.
        /// </summary>
        public static string DefinitionsDescription {
            get {
                return ResourceManager.GetString("DefinitionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir.
        /// </summary>
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deletar.
        /// </summary>
        public static string Delete2 {
            get {
                return ResourceManager.GetString("Delete2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir?.
        /// </summary>
        public static string Delete3 {
            get {
                return ResourceManager.GetString("Delete3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Remover.
        /// </summary>
        public static string Delete4 {
            get {
                return ResourceManager.GetString("Delete4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir conta.
        /// </summary>
        public static string DeleteAccount {
            get {
                return ResourceManager.GetString("DeleteAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deletar tudo.
        /// </summary>
        public static string DeleteAll {
            get {
                return ResourceManager.GetString("DeleteAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir tudo.
        /// </summary>
        public static string DeleteAll2 {
            get {
                return ResourceManager.GetString("DeleteAll2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível excluir todas as configurações, pois algumas são usadas pelo seu aplicativo. Os dados excluídos serão restaurados.  .
        /// </summary>
        public static string DeleteAllConfigurationError {
            get {
                return ResourceManager.GetString("DeleteAllConfigurationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todas as configurações são excluídas permanentemente da biblioteca, você tem certeza que deseja excluir?.
        /// </summary>
        public static string DeleteAllConfigurationMessage {
            get {
                return ResourceManager.GetString("DeleteAllConfigurationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível excluir todas as pré-visualizações, pois algumas são usadas pelo seu aplicativo. Os dados excluídos serão restaurados.  .
        /// </summary>
        public static string DeleteAllPreviewError {
            get {
                return ResourceManager.GetString("DeleteAllPreviewError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja excluir todos os itens de pré-visualização da biblioteca?.
        /// </summary>
        public static string DeleteAllPreviewMessage {
            get {
                return ResourceManager.GetString("DeleteAllPreviewMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar todas as réguas.
        /// </summary>
        public static string DeleteAllRulers {
            get {
                return ResourceManager.GetString("DeleteAllRulers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível excluir a configuração, pois está sendo utilizada. Você pode exclui-la removendo o item do seu aplicativo.  .
        /// </summary>
        public static string DeleteConfigurationError {
            get {
                return ResourceManager.GetString("DeleteConfigurationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A configuração será excluída permanentemente da biblioteca, você tem certeza que deseja excluir?.
        /// </summary>
        public static string DeleteConfigurationMessage {
            get {
                return ResourceManager.GetString("DeleteConfigurationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluído.
        /// </summary>
        public static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comentário excluído com sucesso.
        /// </summary>
        public static string DeletedComment {
            get {
                return ResourceManager.GetString("DeletedComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluído de.
        /// </summary>
        public static string DeletedFrom {
            get {
                return ResourceManager.GetString("DeletedFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar esse esboço.
        /// </summary>
        public static string DeleteDraft {
            get {
                return ResourceManager.GetString("DeleteDraft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja apagar esse esboço?.
        /// </summary>
        public static string DeleteDraftDesc {
            get {
                return ResourceManager.GetString("DeleteDraftDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar de.
        /// </summary>
        public static string DeleteFrom {
            get {
                return ResourceManager.GetString("DeleteFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar o último andar.
        /// </summary>
        public static string DeleteLastFloor {
            get {
                return ResourceManager.GetString("DeleteLastFloor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar notificação.
        /// </summary>
        public static string DeleteNotification {
            get {
                return ResourceManager.GetString("DeleteNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deletar senha.
        /// </summary>
        public static string DeletePassword {
            get {
                return ResourceManager.GetString("DeletePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possível excluir o item, pois está sendo utilizado. Você pode exclui-lo removendo o item do seu aplicativo.  .
        /// </summary>
        public static string DeletePreviewError {
            get {
                return ResourceManager.GetString("DeletePreviewError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O item será excluído permanentemente da biblioteca, você tem certeza que deseja excluir?.
        /// </summary>
        public static string DeletePreviewMessage {
            get {
                return ResourceManager.GetString("DeletePreviewMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar promoção.
        /// </summary>
        public static string DeletePromotion {
            get {
                return ResourceManager.GetString("DeletePromotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar renderização.
        /// </summary>
        public static string DeleteRender {
            get {
                return ResourceManager.GetString("DeleteRender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar as réguas.
        /// </summary>
        public static string DeleteRulers {
            get {
                return ResourceManager.GetString("DeleteRulers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar réguas da parede.
        /// </summary>
        public static string DeleteRulersFromWall {
            get {
                return ResourceManager.GetString("DeleteRulersFromWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deletar especificidade.
        /// </summary>
        public static string DeleteSpec {
            get {
                return ResourceManager.GetString("DeleteSpec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir esse vale.
        /// </summary>
        public static string DeleteVoucher {
            get {
                return ResourceManager.GetString("DeleteVoucher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar parede.
        /// </summary>
        public static string DeleteWall {
            get {
                return ResourceManager.GetString("DeleteWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Endereço de entrega.
        /// </summary>
        public static string DeliveryAddress {
            get {
                return ResourceManager.GetString("DeliveryAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tempo de entrega.
        /// </summary>
        public static string DeliveryTime {
            get {
                return ResourceManager.GetString("DeliveryTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Demo.
        /// </summary>
        public static string Demo {
            get {
                return ResourceManager.GetString("Demo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovado.
        /// </summary>
        public static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovado Cliente.
        /// </summary>
        public static string DeniedByCustomer {
            get {
                return ResourceManager.GetString("DeniedByCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovar.
        /// </summary>
        public static string Deny {
            get {
                return ResourceManager.GetString("Deny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja recusar o pedido do vendedor %s na loja %s? A tabela de preço será retirada do vendedor..
        /// </summary>
        public static string DenyingTablePriceStoreNotification {
            get {
                return ResourceManager.GetString("DenyingTablePriceStoreNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Rejeitar pedido de alteração da senha.
        /// </summary>
        public static string DenyPasswordChange {
            get {
                return ResourceManager.GetString("DenyPasswordChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Departamento.
        /// </summary>
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Departamentos.
        /// </summary>
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Departamentos.
        /// </summary>
        public static string Departments2 {
            get {
                return ResourceManager.GetString("Departments2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Prazo depende da aprovação do fabricante.
        /// </summary>
        public static string DependsManufacturerApproval {
            get {
                return ResourceManager.GetString("DependsManufacturerApproval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens medianamente atualizados.
        /// </summary>
        public static string DeprecatedItems {
            get {
                return ResourceManager.GetString("DeprecatedItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Profundidade.
        /// </summary>
        public static string Depth {
            get {
                return ResourceManager.GetString("Depth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a PROF.
        /// </summary>
        public static string DepthAbbrv {
            get {
                return ResourceManager.GetString("DepthAbbrv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a OPCIONAL - Descreva os diferenciais do projeto (ex a planta deve ter uma identidade visual forte, ecológica, sofisticada etc).
        /// </summary>
        public static string DescriptionGalery {
            get {
                return ResourceManager.GetString("DescriptionGalery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a OPCIONAL - Descreva detalhes sobre a planta baixa, ela possui informações como pessoa para qual o cômodo será destinado, estilo de vida, relatos dos anseios sobre este ambiente, gênero (masculino, feminino, misto) etc.. 
        /// </summary>
        public static string DescriptionPlan {
            get {
                return ResourceManager.GetString("DescriptionPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a OPCIONAL - Descreva detalhes sobre este projeto. Ele possui informações como pessoa para qual o cômodo será destinado, estilo de vida, relatos dos anseios sobre este ambiente.
        /// </summary>
        public static string DescriptionVideo {
            get {
                return ResourceManager.GetString("DescriptionVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desenho.
        /// </summary>
        public static string Design {
            get {
                return ResourceManager.GetString("Design", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação de novo projeto para o orçamento.
        /// </summary>
        public static string DesignCreation {
            get {
                return ResourceManager.GetString("DesignCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Designer.
        /// </summary>
        public static string Designer {
            get {
                return ResourceManager.GetString("Designer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O PrilavelPlanner é uma solução completa para arquitetos e designers com todo o processo de projeto de ambientes.
        /// </summary>
        public static string DesignerText {
            get {
                return ResourceManager.GetString("DesignerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imagem do Designer.
        /// </summary>
        public static string DesignImage {
            get {
                return ResourceManager.GetString("DesignImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos.
        /// </summary>
        public static string Designs {
            get {
                return ResourceManager.GetString("Designs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos da Marca.
        /// </summary>
        public static string DesignsBrandFilterTitle {
            get {
                return ResourceManager.GetString("DesignsBrandFilterTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Funções.
        /// </summary>
        public static string DesignsFunction {
            get {
                return ResourceManager.GetString("DesignsFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desenhos em destaque.
        /// </summary>
        public static string DesignsHighlightsTitle {
            get {
                return ResourceManager.GetString("DesignsHighlightsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O projeto é composto de itens de :number marcas:title diferentes. Converse com o fornecedor para estabelecer uma condição mais vantajosa.
        /// </summary>
        public static string DesignsItemsTitle {
            get {
                return ResourceManager.GetString("DesignsItemsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos Gostados.
        /// </summary>
        public static string DesignsLiked {
            get {
                return ResourceManager.GetString("DesignsLiked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mais Gostados.
        /// </summary>
        public static string DesignsMostLikedTitle {
            get {
                return ResourceManager.GetString("DesignsMostLikedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mais Vistos.
        /// </summary>
        public static string DesignsMostViewedTitle {
            get {
                return ResourceManager.GetString("DesignsMostViewedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos por mês.
        /// </summary>
        public static string DesignsPerMonthFeature {
            get {
                return ResourceManager.GetString("DesignsPerMonthFeature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos com essa pessoa.
        /// </summary>
        public static string DesignsPersonTitle {
            get {
                return ResourceManager.GetString("DesignsPersonTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos Recentes.
        /// </summary>
        public static string DesignsRecentsTitle {
            get {
                return ResourceManager.GetString("DesignsRecentsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos com o termo buscado.
        /// </summary>
        public static string DesignsSearchTitle {
            get {
                return ResourceManager.GetString("DesignsSearchTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos que usam esse item.
        /// </summary>
        public static string DesignsWithThisItem {
            get {
                return ResourceManager.GetString("DesignsWithThisItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos usando o PrilavelPlanner.
        /// </summary>
        public static string DesignUsingPrilavel {
            get {
                return ResourceManager.GetString("DesignUsingPrilavel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Projetos usando PrilavelPlanner.
        /// </summary>
        public static string DesignUsingPartnership {
            get {
                return ResourceManager.GetString("DesignUsingPartnership", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destino.
        /// </summary>
        public static string Destination {
            get {
                return ResourceManager.GetString("Destination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes.
        /// </summary>
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diagonal.
        /// </summary>
        public static string Diagonal {
            get {
                return ResourceManager.GetString("Diagonal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você deve selecionar itens com palavras-chave diferentes..
        /// </summary>
        public static string DifferentKeywords {
            get {
                return ResourceManager.GetString("DifferentKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de preço diferente da tabela do orçamento. Converse com o vendedor ou junte os ambientes em um único projeto.
        /// </summary>
        public static string DifferentPricingTable {
            get {
                return ResourceManager.GetString("DifferentPricingTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dimensões.
        /// </summary>
        public static string Dimension {
            get {
                return ResourceManager.GetString("Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dimensões alteradas.
        /// </summary>
        public static string DimensionChanged {
            get {
                return ResourceManager.GetString("DimensionChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dimensões.
        /// </summary>
        public static string Dimensions {
            get {
                return ResourceManager.GetString("Dimensions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativado.
        /// </summary>
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar senha.
        /// </summary>
        public static string DisablePassword {
            get {
                return ResourceManager.GetString("DisablePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovado.
        /// </summary>
        public static string Disapproved {
            get {
                return ResourceManager.GetString("Disapproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovado.
        /// </summary>
        public static string Disapproved2 {
            get {
                return ResourceManager.GetString("Disapproved2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Reprovar item.
        /// </summary>
        public static string DisapproveItem {
            get {
                return ResourceManager.GetString("DisapproveItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descartar.
        /// </summary>
        public static string Discard {
            get {
                return ResourceManager.GetString("Discard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconectado.
        /// </summary>
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconto.
        /// </summary>
        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Explorar itens.
        /// </summary>
        public static string DiscoverItems {
            get {
                return ResourceManager.GetString("DiscoverItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não Gostar.
        /// </summary>
        public static string Dislike {
            get {
                return ResourceManager.GetString("Dislike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deslocamento.
        /// </summary>
        public static string Displacement {
            get {
                return ResourceManager.GetString("Displacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exibir.
        /// </summary>
        public static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exibir os produtos indisponíveis em estoque.
        /// </summary>
        public static string DisplayUnavailableProductsOutOfStock {
            get {
                return ResourceManager.GetString("DisplayUnavailableProductsOutOfStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Distância.
        /// </summary>
        public static string Distance {
            get {
                return ResourceManager.GetString("Distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar em círculo.
        /// </summary>
        public static string DistributeOnCircle {
            get {
                return ResourceManager.GetString("DistributeOnCircle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bairro.
        /// </summary>
        public static string District {
            get {
                return ResourceManager.GetString("District", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data do documento.
        /// </summary>
        public static string DocumentDate {
            get {
                return ResourceManager.GetString("DocumentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não encaminhar automaticamente pessoas inscritas nas Notificações.
        /// </summary>
        public static string DoNotAutomaticallyForward {
            get {
                return ResourceManager.GetString("DoNotAutomaticallyForward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não agrupar.
        /// </summary>
        public static string DoNotGroup {
            get {
                return ResourceManager.GetString("DoNotGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não exibir novamente.
        /// </summary>
        public static string DoNotShowAgain {
            get {
                return ResourceManager.GetString("DoNotShowAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Portas e Janelas.
        /// </summary>
        public static string DoorAndWindow {
            get {
                return ResourceManager.GetString("DoorAndWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Portas.
        /// </summary>
        public static string Doors {
            get {
                return ResourceManager.GetString("Doors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arrastar o plano.
        /// </summary>
        public static string DoPan {
            get {
                return ResourceManager.GetString("DoPan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Baixar.
        /// </summary>
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Download da Imagem.
        /// </summary>
        public static string DownloadImage {
            get {
                return ResourceManager.GetString("DownloadImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja aceitar a aprovação fornecida pelo bloco?.
        /// </summary>
        public static string DoYouReallyWantApproveBlock {
            get {
                return ResourceManager.GetString("DoYouReallyWantApproveBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza de que deseja remover essa região?.
        /// </summary>
        public static string DoYouWantRemoveRegion {
            get {
                return ResourceManager.GetString("DoYouWantRemoveRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja cancelar o Pedido?.
        /// </summary>
        public static string DoYouWantToCancelOrder {
            get {
                return ResourceManager.GetString("DoYouWantToCancelOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Rascunho.
        /// </summary>
        public static string Draft {
            get {
                return ResourceManager.GetString("Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sistema de Rascunho.
        /// </summary>
        public static string DraftSystem {
            get {
                return ResourceManager.GetString("DraftSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Isso desativa itens deste tipo.
        /// </summary>
        public static string DraftSystemDescription1 {
            get {
                return ResourceManager.GetString("DraftSystemDescription1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os itens no plano podem ser substituídos com outros do mesmo tipo. This desactivates items of this type.
        /// </summary>
        public static string DraftSystemDescription2 {
            get {
                return ResourceManager.GetString("DraftSystemDescription2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Esconda o renderizado para os itens deste tipo.
        /// </summary>
        public static string DraftSystemDescription3 {
            get {
                return ResourceManager.GetString("DraftSystemDescription3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arrastar entre as paredes.
        /// </summary>
        public static string DragBetweenTheWalls {
            get {
                return ResourceManager.GetString("DragBetweenTheWalls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gavetas.
        /// </summary>
        public static string Drawers {
            get {
                return ResourceManager.GetString("Drawers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descartes.
        /// </summary>
        public static string Dumpings {
            get {
                return ResourceManager.GetString("Dumpings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplicar.
        /// </summary>
        public static string Duplicate {
            get {
                return ResourceManager.GetString("Duplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplicado.
        /// </summary>
        public static string Duplicated {
            get {
                return ResourceManager.GetString("Duplicated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duplicar item.
        /// </summary>
        public static string DuplicateItem {
            get {
                return ResourceManager.GetString("DuplicateItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Duração de bloqueio.
        /// </summary>
        public static string DurationLock {
            get {
                return ResourceManager.GetString("DurationLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O item pode permanecer bloqueado por algum tempo..
        /// </summary>
        public static string DurationLockDescription1 {
            get {
                return ResourceManager.GetString("DurationLockDescription1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bloqueia um movimento do mouse para selecionar e mover o item.
        /// </summary>
        public static string DurationLockDescription2 {
            get {
                return ResourceManager.GetString("DurationLockDescription2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bloqueia um clique do mouse para selecionar e mover o item.
        /// </summary>
        public static string DurationLockDescription3 {
            get {
                return ResourceManager.GetString("DurationLockDescription3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O mesmo se aplica aos itens da cena em que o item bloqueado está.
        /// </summary>
        public static string DurationLockDescription4 {
            get {
                return ResourceManager.GetString("DurationLockDescription4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pressione Escape para sair do estado bloqueado..
        /// </summary>
        public static string DurationLockDescription5 {
            get {
                return ResourceManager.GetString("DurationLockDescription5", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cada.
        /// </summary>
        public static string Each {
            get {
                return ResourceManager.GetString("Each", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cada item.
        /// </summary>
        public static string EachItemCart {
            get {
                return ResourceManager.GetString("EachItemCart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ean.
        /// </summary>
        public static string Ean {
            get {
                return ResourceManager.GetString("Ean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Ean.
        /// </summary>
        public static string EanCode {
            get {
                return ResourceManager.GetString("EanCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Eans Encontrados.
        /// </summary>
        public static string EANsFound {
            get {
                return ResourceManager.GetString("EANsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Eans não Encontrados no E-Commerce.
        /// </summary>
        public static string EANsNotFoundEcommerce {
            get {
                return ResourceManager.GetString("EANsNotFoundEcommerce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ean sem SKU.
        /// </summary>
        public static string EANWithoutSKU {
            get {
                return ResourceManager.GetString("EANWithoutSKU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a E-commerce.
        /// </summary>
        public static string Ecommerce {
            get {
                return ResourceManager.GetString("Ecommerce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Marcas Selecionadas.
        /// </summary>
        public static string EcommerceBrands {
            get {
                return ResourceManager.GetString("EcommerceBrands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato.
        /// </summary>
        public static string EcommerceContact {
            get {
                return ResourceManager.GetString("EcommerceContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados do E-Commerce.
        /// </summary>
        public static string EcommerceData {
            get {
                return ResourceManager.GetString("EcommerceData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Integração E-commerce.
        /// </summary>
        public static string EcommerceIntegration {
            get {
                return ResourceManager.GetString("EcommerceIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar.
        /// </summary>
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja editar arquivos do item selecionado?.
        /// </summary>
        public static string EditFiles {
            get {
                return ResourceManager.GetString("EditFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar item genérico.
        /// </summary>
        public static string EditGenericItem {
            get {
                return ResourceManager.GetString("EditGenericItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja editar informações do item selecionado?.
        /// </summary>
        public static string EditInfo {
            get {
                return ResourceManager.GetString("EditInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar Informações.
        /// </summary>
        public static string EditInformations {
            get {
                return ResourceManager.GetString("EditInformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens desse tipo não podem ser criados.
        /// </summary>
        public static string EditItemMissingEditFiles {
            get {
                return ResourceManager.GetString("EditItemMissingEditFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens desse tipo não podem ser editados.
        /// </summary>
        public static string EditItemMissingEditInfo {
            get {
                return ResourceManager.GetString("EditItemMissingEditInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação de item desse tipo é inválido.
        /// </summary>
        public static string EditItemMissingNewItem {
            get {
                return ResourceManager.GetString("EditItemMissingNewItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar preço.
        /// </summary>
        public static string EditPrice {
            get {
                return ResourceManager.GetString("EditPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar Perfil.
        /// </summary>
        public static string EditProfile {
            get {
                return ResourceManager.GetString("EditProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar, criar novo Projeto ou selecionar Projeto existente para compartilhar com o Cliente.
        /// </summary>
        public static string EditProjectWithCustomer {
            get {
                return ResourceManager.GetString("EditProjectWithCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar Revestimentos.
        /// </summary>
        public static string EditRevest {
            get {
                return ResourceManager.GetString("EditRevest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar Réguas.
        /// </summary>
        public static string EditRulers {
            get {
                return ResourceManager.GetString("EditRulers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar Tampos.
        /// </summary>
        public static string EditTops {
            get {
                return ResourceManager.GetString("EditTops", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Editar URL.
        /// </summary>
        public static string EditUrlFragment {
            get {
                return ResourceManager.GetString("EditUrlFragment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Efetivo.
        /// </summary>
        public static string Effective {
            get {
                return ResourceManager.GetString("Effective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O pagamento deverá ser feito pelo Cliente e confirmado manualmente..
        /// </summary>
        public static string EffectiveDescription {
            get {
                return ResourceManager.GetString("EffectiveDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Efeitos.
        /// </summary>
        public static string Effects {
            get {
                return ResourceManager.GetString("Effects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Efeitos desligado.
        /// </summary>
        public static string EffectsOff {
            get {
                return ResourceManager.GetString("EffectsOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Efeitos ligado.
        /// </summary>
        public static string EffectsOn {
            get {
                return ResourceManager.GetString("EffectsOn", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CNPJ.
        /// </summary>
        public static string EIN {
            get {
                return ResourceManager.GetString("EIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Elevação.
        /// </summary>
        public static string ElevationFeature {
            get {
                return ResourceManager.GetString("ElevationFeature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Modo de elevação.
        /// </summary>
        public static string ElevationMode {
            get {
                return ResourceManager.GetString("ElevationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um administrador com esse endereço de Email..
        /// </summary>
        public static string EmailAdmin {
            get {
                return ResourceManager.GetString("EmailAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe um cadastro com este email..
        /// </summary>
        public static string EmailAlreadyInUse {
            get {
                return ResourceManager.GetString("EmailAlreadyInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não existe usuário registrado com este email..
        /// </summary>
        public static string EmailAlreadyRegistered {
            get {
                return ResourceManager.GetString("EmailAlreadyRegistered", resourceCulture);
            }
        }
    }
}
