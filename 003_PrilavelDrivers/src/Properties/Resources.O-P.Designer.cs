namespace Prilavel.Drivers.Properties {
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    public partial class Resources {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Itens online.
        /// </summary>
        public static string OnlineItens {
            get {
                return ResourceManager.GetString("OnlineItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ofertas online.
        /// </summary>
        public static string OnlineOffers {
            get {
                return ResourceManager.GetString("OnlineOffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apenas assinaturas ativas.
        /// </summary>
        public static string OnlyActiveSignatures {
            get {
                return ResourceManager.GetString("OnlyActiveSignatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Somente arquivos CSV são suportados pelo momento.
        /// </summary>
        public static string OnlyCSVFileWarning {
            get {
                return ResourceManager.GetString("OnlyCSVFileWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Somente números.
        /// </summary>
        public static string OnlyNumbers {
            get {
                return ResourceManager.GetString("OnlyNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Em promoção:.
        /// </summary>
        public static string OnSaleAt {
            get {
                return ResourceManager.GetString("OnSaleAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Em promoção.
        /// </summary>
        public static string OnSaleOnline {
            get {
                return ResourceManager.GetString("OnSaleOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir.
        /// </summary>
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir Tudo.
        /// </summary>
        public static string OpenAll {
            get {
                return ResourceManager.GetString("OpenAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir todas as gavetas do projeto.
        /// </summary>
        public static string OpenAllProject {
            get {
                return ResourceManager.GetString("OpenAllProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir portas.
        /// </summary>
        public static string OpenCabinet {
            get {
                return ResourceManager.GetString("OpenCabinet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Compras.
        /// </summary>
        public static string OpenCart {
            get {
                return ResourceManager.GetString("OpenCart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir portas.
        /// </summary>
        public static string OpenDoors {
            get {
                return ResourceManager.GetString("OpenDoors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir portas e gavetas.
        /// </summary>
        public static string OpenDoorsDrawers {
            get {
                return ResourceManager.GetString("OpenDoorsDrawers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aberto.
        /// </summary>
        public static string Opened {
            get {
                return ResourceManager.GetString("Opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura.
        /// </summary>
        public static string Opened2 {
            get {
                return ResourceManager.GetString("Opened2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aberturas.
        /// </summary>
        public static string Openings {
            get {
                return ResourceManager.GetString("Openings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir log.
        /// </summary>
        public static string OpenLog {
            get {
                return ResourceManager.GetString("OpenLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abrir Projeto.
        /// </summary>
        public static string OpenProject {
            get {
                return ResourceManager.GetString("OpenProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opcional.
        /// </summary>
        public static string Optional {
            get {
                return ResourceManager.GetString("Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opcionais.
        /// </summary>
        public static string Optionals {
            get {
                return ResourceManager.GetString("Optionals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opções.
        /// </summary>
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ative essa opção e mensagens e notificações do chat poderão ser emitidos para você.
        /// </summary>
        public static string OptionsExperienceOn {
            get {
                return ResourceManager.GetString("OptionsExperienceOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ou.
        /// </summary>
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ou.
        /// </summary>
        public static string Or2 {
            get {
                return ResourceManager.GetString("Or2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordenar.
        /// </summary>
        public static string Order {
            get {
                return ResourceManager.GetString("Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Funcionalidade.
        /// </summary>
        public static string OrderFeature {
            get {
                return ResourceManager.GetString("OrderFeature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Maior valor.
        /// </summary>
        public static string OrderHigherPrice {
            get {
                return ResourceManager.GetString("OrderHigherPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Menor valor.
        /// </summary>
        public static string OrderLowerPrice {
            get {
                return ResourceManager.GetString("OrderLowerPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produto A-Z.
        /// </summary>
        public static string OrderNameAZ {
            get {
                return ResourceManager.GetString("OrderNameAZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produto Z-A.
        /// </summary>
        public static string OrderNameZA {
            get {
                return ResourceManager.GetString("OrderNameZA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Relevância.
        /// </summary>
        public static string OrderRelevance {
            get {
                return ResourceManager.GetString("OrderRelevance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Original.
        /// </summary>
        public static string Original {
            get {
                return ResourceManager.GetString("Original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ou escaneie o QR Code:.
        /// </summary>
        public static string OrScanQRCode {
            get {
                return ResourceManager.GetString("OrScanQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ou inscreva-se.
        /// </summary>
        public static string OrSignUp {
            get {
                return ResourceManager.GetString("OrSignUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ou desbloquear.
        /// </summary>
        public static string OrUnlock {
            get {
                return ResourceManager.GetString("OrUnlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outros trabalhos.
        /// </summary>
        public static string OtherDesigns {
            get {
                return ResourceManager.GetString("OtherDesigns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mais dúvidas?.
        /// </summary>
        public static string OtherDoubts {
            get {
                return ResourceManager.GetString("OtherDoubts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outros representantes.
        /// </summary>
        public static string OtherRepresentative {
            get {
                return ResourceManager.GetString("OtherRepresentative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outros.
        /// </summary>
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outras.
        /// </summary>
        public static string Others2 {
            get {
                return ResourceManager.GetString("Others2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outros itens (editável).
        /// </summary>
        public static string OthersItems {
            get {
                return ResourceManager.GetString("OthersItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Outros itens de uma coleção.
        /// </summary>
        public static string OthersItemsCollection {
            get {
                return ResourceManager.GetString("OthersItemsCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Orçamento desatualizado!.
        /// </summary>
        public static string OutdatedBudget {
            get {
                return ResourceManager.GetString("OutdatedBudget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parece que os preços neste orçamento não estão mais atualizados, para refazer o orçamento e atualizar os preços, clique em Reorçar na parte superior da tela!.
        /// </summary>
        public static string OutdatedBudgetMessage {
            get {
                return ResourceManager.GetString("OutdatedBudgetMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ajustes de contorno.
        /// </summary>
        public static string OutdoorSettings {
            get {
                return ResourceManager.GetString("OutdoorSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Forno.
        /// </summary>
        public static string Oven {
            get {
                return ResourceManager.GetString("Oven", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sobrescrever cor.
        /// </summary>
        public static string OverwriteColor {
            get {
                return ResourceManager.GetString("OverwriteColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Titular.
        /// </summary>
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pacote de {0} comandos.
        /// </summary>
        public static string PackageOf {
            get {
                return ResourceManager.GetString("PackageOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Página.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Paginação top.
        /// </summary>
        public static string Pagination {
            get {
                return ResourceManager.GetString("Pagination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Paginação.
        /// </summary>
        public static string Pagination1 {
            get {
                return ResourceManager.GetString("Pagination1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Paginação.
        /// </summary>
        public static string Pagination2 {
            get {
                return ResourceManager.GetString("Pagination2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Paginação.
        /// </summary>
        public static string Pagination3 {
            get {
                return ResourceManager.GetString("Pagination3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tinta.
        /// </summary>
        public static string Paint {
            get {
                return ResourceManager.GetString("Paint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Panela.
        /// </summary>
        public static string Pan {
            get {
                return ResourceManager.GetString("Pan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Saquinhos.
        /// </summary>
        public static string Park3 {
            get {
                return ResourceManager.GetString("Park3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceiro.
        /// </summary>
        public static string Partner {
            get {
                return ResourceManager.GetString("Partner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceiro - CPF ou CNPJ do parceiro para loja própria.
        /// </summary>
        public static string PartnerFreeStoreSubscriptions {
            get {
                return ResourceManager.GetString("PartnerFreeStoreSubscriptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Os planos e benefícios oferecidos, não terão cobrança por parte do Prilavel®.
        /// </summary>
        public static string PartnerFreeSubscriptionsWarning {
            get {
                return ResourceManager.GetString("PartnerFreeSubscriptionsWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceiros.
        /// </summary>
        public static string Partners {
            get {
                return ResourceManager.GetString("Partners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceiros.
        /// </summary>
        public static string PartnersDescription {
            get {
                return ResourceManager.GetString("PartnersDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parcerias.
        /// </summary>
        public static string Partnership {
            get {
                return ResourceManager.GetString("Partnership", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceria.
        /// </summary>
        public static string Partnership2 {
            get {
                return ResourceManager.GetString("Partnership2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já existe um cadastro de parceria para esta marca.
        /// </summary>
        public static string PartnershipAlreadyRegistered {
            get {
                return ResourceManager.GetString("PartnershipAlreadyRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O usuário não possui permissão para acessar as marcas.
        /// </summary>
        public static string PartnershipBrandsOwner {
            get {
                return ResourceManager.GetString("PartnershipBrandsOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta parceria foi alterada para o e-mail: &lt;0&gt;&lt;3&gt;.
        /// </summary>
        public static string PartnershipChangeWithEmail {
            get {
                return ResourceManager.GetString("PartnershipChangeWithEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixe a documentação sobre a publicidade do Prilavel® e tabela de preço PrilavelExchange.
        /// </summary>
        public static string PartnershipDocumentationLink {
            get {
                return ResourceManager.GetString("PartnershipDocumentationLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Isso move os orçamentos deste usuário para esta nova parceria, lembre-se de que caso esta parceria não seja realizada, a alteração deste e-mail será perdida!.
        /// </summary>
        public static string PartnershipMoveAdminBudgets {
            get {
                return ResourceManager.GetString("PartnershipMoveAdminBudgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Isso move os projetos deste usuário para esta nova parceria, lembre-se de que caso esta parceria não seja realizada, a alteração deste e-mail será perdida!.
        /// </summary>
        public static string PartnershipMoveAdminProjects {
            get {
                return ResourceManager.GetString("PartnershipMoveAdminProjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O usuário não é proprietário das marcas.
        /// </summary>
        public static string PartnershipNotBrandsOwner {
            get {
                return ResourceManager.GetString("PartnershipNotBrandsOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parceria não encontrada.
        /// </summary>
        public static string PartnershipNotFound {
            get {
                return ResourceManager.GetString("PartnershipNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não encontrado ou excluído. Deseja criar esse usuário com esse novo e-mail?.
        /// </summary>
        public static string PartnershipOwnerChangeWarning {
            get {
                return ResourceManager.GetString("PartnershipOwnerChangeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Administrador da parceria não é proprietário das marcas.
        /// </summary>
        public static string PartnershipOwnerError {
            get {
                return ResourceManager.GetString("PartnershipOwnerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Você não possui permissão para acessar os produtos.
        /// </summary>
        public static string PartnershipProductsError {
            get {
                return ResourceManager.GetString("PartnershipProductsError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro da parceria.
        /// </summary>
        public static string PartnershipRegistration {
            get {
                return ResourceManager.GetString("PartnershipRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todas as Parcerias.
        /// </summary>
        public static string Partnerships {
            get {
                return ResourceManager.GetString("Partnerships", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao realizar a troca dos planos.
        /// </summary>
        public static string PartnershipUpdateError {
            get {
                return ResourceManager.GetString("PartnershipUpdateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a As instruções para reiniciar sua senha foram enviadas para o seu e-mail:.
        /// </summary>
        public static string PasswordResetInstructionsSent {
            get {
                return ResourceManager.GetString("PasswordResetInstructionsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha atualizada com sucesso!.
        /// </summary>
        public static string PasswordUpdatedSuccessfully {
            get {
                return ResourceManager.GetString("PasswordUpdatedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preços anteriores.
        /// </summary>
        public static string PastPrices {
            get {
                return ResourceManager.GetString("PastPrices", resourceCulture);
            }
        }

        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pattern.
        /// </summary>
        public static string Pattern {
            get {
                return ResourceManager.GetString("Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Assentamento de piso.
        /// </summary>
        public static string PavingStone {
            get {
                return ResourceManager.GetString("PavingStone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Condições de pagamento.
        /// </summary>
        public static string PaymentConditions {
            get {
                return ResourceManager.GetString("PaymentConditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Controle de pagamentos.
        /// </summary>
        public static string PaymentControl {
            get {
                return ResourceManager.GetString("PaymentControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informações para pagamento.
        /// </summary>
        public static string PaymentData {
            get {
                return ResourceManager.GetString("PaymentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu um erro, por favor verifique se você possui saldo na conta, caso tenha tentado pagar com cartão de crédito, verifique se todos os dados do cartão foram preenchidos corretamente.
        /// </summary>
        public static string PaymentErrorSugestions {
            get {
                return ResourceManager.GetString("PaymentErrorSugestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caso o problema persista, entre em contato com nossa equipe de suporte através do e-mail: &lt;0&gt;&lt;3&gt;.
        /// </summary>
        public static string PaymentErrorSugestions2 {
            get {
                return ResourceManager.GetString("PaymentErrorSugestions2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Método de pagamento.
        /// </summary>
        public static string PaymentMethod {
            get {
                return ResourceManager.GetString("PaymentMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O método de pagamento é feito diretamente na corretora de câmbio Pagar.me que processa o pagamento com segurança, sendo um processador de pagamento de muita garantia.
        /// </summary>
        public static string PaymentMethodPortal {
            get {
                return ResourceManager.GetString("PaymentMethodPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O pagamento ainda está pendente, assim que for concluído, sua conta será ativada.
        /// </summary>
        public static string PaymentNotCompleted {
            get {
                return ResourceManager.GetString("PaymentNotCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Processado por.
        /// </summary>
        public static string PaymentProcessedBy {
            get {
                return ResourceManager.GetString("PaymentProcessedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O PDF foi salvo na pasta Downloads de seu navegador.
        /// </summary>
        public static string PDFSaved {
            get {
                return ResourceManager.GetString("PDFSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pendente.
        /// </summary>
        public static string Pending {
            get {
                return ResourceManager.GetString("Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O pagamento ainda está pendente, assim que for concluído, sua loja será ativada.
        /// </summary>
        public static string PendingPayment {
            get {
                return ResourceManager.GetString("PendingPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Assinatura com pagamento pendente. Assim que for concluído, sua loja será ativada..
        /// </summary>
        public static string PendingPaymentSubscriptionPrilavelStore {
            get {
                return ResourceManager.GetString("PendingPaymentSubscriptionPrilavelStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pendentes.
        /// </summary>
        public static string Pendings {
            get {
                return ResourceManager.GetString("Pendings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Premium.
        /// </summary>
        public static string People {
            get {
                return ResourceManager.GetString("People", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Percentual a aplicar.
        /// </summary>
        public static string PercentageApply {
            get {
                return ResourceManager.GetString("PercentageApply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Completos de {0}.
        /// </summary>
        public static string PercentProfileComplete {
            get {
                return ResourceManager.GetString("PercentProfileComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pereabeach.
        /// </summary>
        public static string PereaBeach2 {
            get {
                return ResourceManager.GetString("PereaBeach2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Otimização de performance.
        /// </summary>
        public static string PerformaceOptimization {
            get {
                return ResourceManager.GetString("PerformaceOptimization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta funcionalidade irá melhorar a navegabilidade do sistema consumindo menos recurso no navegador e em compensação irá ocupar um pouco mais de espaço de armazenamento no computador.
        /// </summary>
        public static string PerformaceOptimizationDescription {
            get {
                return ResourceManager.GetString("PerformaceOptimizationDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Período.
        /// </summary>
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Período.
        /// </summary>
        public static string Period2 {
            get {
                return ResourceManager.GetString("Period2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Período disponível.
        /// </summary>
        public static string PeriodAvailable {
            get {
                return ResourceManager.GetString("PeriodAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permissão.
        /// </summary>
        public static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a , você paga apenas R$ &lt;0&gt;&lt;3&gt;/mês.
        /// </summary>
        public static string PerMonth {
            get {
                return ResourceManager.GetString("PerMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por mês.
        /// </summary>
        public static string PerMonth2 {
            get {
                return ResourceManager.GetString("PerMonth2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pessoa.
        /// </summary>
        public static string Person {
            get {
                return ResourceManager.GetString("Person", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pessoal.
        /// </summary>
        public static string Personal {
            get {
                return ResourceManager.GetString("Personal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro pessoal e comercial.
        /// </summary>
        public static string PersonalCommercialData {
            get {
                return ResourceManager.GetString("PersonalCommercialData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualize seus dados pessoais e preencha os dados comerciais como sua logo e tabela de preço para aparecer para seus clientes corretamente na prospecção e orçamento de produtos Prilavel®.
        /// </summary>
        public static string PersonalCommercialDataDescription {
            get {
                return ResourceManager.GetString("PersonalCommercialDataDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Texto personalizado.
        /// </summary>
        public static string PersonalText {
            get {
                return ResourceManager.GetString("PersonalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone de contato *.
        /// </summary>
        public static string Phone1 {
            get {
                return ResourceManager.GetString("Phone1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        public static string Phone2 {
            get {
                return ResourceManager.GetString("Phone2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone de contato.
        /// </summary>
        public static string Phone3 {
            get {
                return ResourceManager.GetString("Phone3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone *.
        /// </summary>
        public static string Phone4 {
            get {
                return ResourceManager.GetString("Phone4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foto.
        /// </summary>
        public static string Photo {
            get {
                return ResourceManager.GetString("Photo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foto (Compartilhar).
        /// </summary>
        public static string PhotoRendering {
            get {
                return ResourceManager.GetString("PhotoRendering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foto (Visualizar).
        /// </summary>
        public static string PhotoRenderingPreview {
            get {
                return ResourceManager.GetString("PhotoRenderingPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pessoa física.
        /// </summary>
        public static string PhysicalPerson {
            get {
                return ResourceManager.GetString("PhysicalPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pessoa física pessoa física (Cidade do varejo aberto aos cidadãos).
        /// </summary>
        public static string PhysicalPersonToShop {
            get {
                return ResourceManager.GetString("PhysicalPersonToShop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Piazzadelpopolo.
        /// </summary>
        public static string PiazzaDelPopolo2 {
            get {
                return ResourceManager.GetString("PiazzaDelPopolo2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Peças.
        /// </summary>
        public static string Pieces {
            get {
                return ResourceManager.GetString("Pieces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gzip.
        /// </summary>
        public static string PillWithGzip {
            get {
                return ResourceManager.GetString("PillWithGzip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Movimento pinça.
        /// </summary>
        public static string PincerMoviment {
            get {
                return ResourceManager.GetString("PincerMoviment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Beliscar.
        /// </summary>
        public static string Pinch {
            get {
                return ResourceManager.GetString("Pinch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Plano.
        /// </summary>
        public static string Plan {
            get {
                return ResourceManager.GetString("Plan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Planos.
        /// </summary>
        public static string Planes {
            get {
                return ResourceManager.GetString("Planes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Planos.
        /// </summary>
        public static string Plans {
            get {
                return ResourceManager.GetString("Plans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gostaria de contratar um ou mais planos? .
        /// </summary>
        public static string PlansWantSubscribe {
            get {
                return ResourceManager.GetString("PlansWantSubscribe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Polar.
        /// </summary>
        public static string Polar {
            get {
                return ResourceManager.GetString("Polar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arranjo polar.
        /// </summary>
        public static string PolarArrangement {
            get {
                return ResourceManager.GetString("PolarArrangement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sua assinatura irá vencer em &lt;0&gt;&lt;3&gt;/&lt;7&gt;&lt;11&gt;/&lt;15&gt;&lt;19&gt; e não será renovada automaticamente, portando, para continuar acessando o portal de outros templates, Clique em Renovar Assinatura e pague a assinatura atual, assim que o pagamento for confirmado, seu acesso ao portal será liberado novamente..
        /// </summary>
        public static string PortalRenewalPaymentMessage {
            get {
                return ResourceManager.GetString("PortalRenewalPaymentMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Português.
        /// </summary>
        public static string Portuguese {
            get {
                return ResourceManager.GetString("Portuguese", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Posição.
        /// </summary>
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Posicionamento.
        /// </summary>
        public static string Positioning {
            get {
                return ResourceManager.GetString("Positioning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Posição da câmera.
        /// </summary>
        public static string PositionPanoramicCamera {
            get {
                return ResourceManager.GetString("PositionPanoramicCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Redes elétricas.
        /// </summary>
        public static string Powerlines {
            get {
                return ResourceManager.GetString("Powerlines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Preferência.
        /// </summary>
        public static string Preference {
            get {
                return ResourceManager.GetString("Preference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tamanho preferido.
        /// </summary>
        public static string PreferredSize {
            get {
                return ResourceManager.GetString("PreferredSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já possui um cadastro de loja com o respectivo CNPJ ou CPF.
        /// </summary>
        public static string PremiumAlreadyRegistered {
            get {
                return ResourceManager.GetString("PremiumAlreadyRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lojas exclusivas.
        /// </summary>
        public static string PremiumStore {
            get {
                return ResourceManager.GetString("PremiumStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pressione Enter.
        /// </summary>
        public static string PressEnter {
            get {
                return ResourceManager.GetString("PressEnter", resourceCulture);
            }
        }
        
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        public static string Preview2 {
            get {
                return ResourceManager.GetString("Preview2", resourceCulture);
            }
        }
        
        public static string Previews {
            get {
                return ResourceManager.GetString("Previews", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string PreviousPlural {
            get {
                return ResourceManager.GetString("PreviousPlural", resourceCulture);
            }
        }
        
        public static string PreviousStep {
            get {
                return ResourceManager.GetString("PreviousStep", resourceCulture);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        public static string Price2 {
            get {
                return ResourceManager.GetString("Price2", resourceCulture);
            }
        }
        
        public static string PriceBase {
            get {
                return ResourceManager.GetString("PriceBase", resourceCulture);
            }
        }
        
        public static string PriceHigher {
            get {
                return ResourceManager.GetString("PriceHigher", resourceCulture);
            }
        }
        
        public static string PriceInqueryUnavailable {
            get {
                return ResourceManager.GetString("PriceInqueryUnavailable", resourceCulture);
            }
        }
        
        public static string PriceList {
            get {
                return ResourceManager.GetString("PriceList", resourceCulture);
            }
        }
        
        public static string PriceLower {
            get {
                return ResourceManager.GetString("PriceLower", resourceCulture);
            }
        }
        
        public static string PriceMarkup {
            get {
                return ResourceManager.GetString("PriceMarkup", resourceCulture);
            }
        }
        
        public static string PriceMonthOnly {
            get {
                return ResourceManager.GetString("PriceMonthOnly", resourceCulture);
            }
        }
        
        public static string PriceNotFound {
            get {
                return ResourceManager.GetString("PriceNotFound", resourceCulture);
            }
        }
        
        public static string PriceOrder {
            get {
                return ResourceManager.GetString("PriceOrder", resourceCulture);
            }
        }
        
        public static string Prices {
            get {
                return ResourceManager.GetString("Prices", resourceCulture);
            }
        }
        
        public static string PriceTableFeature {
            get {
                return ResourceManager.GetString("PriceTableFeature", resourceCulture);
            }
        }
        
        public static string PriceTableUpdated {
            get {
                return ResourceManager.GetString("PriceTableUpdated", resourceCulture);
            }
        }
        
        public static string PriceTotal {
            get {
                return ResourceManager.GetString("PriceTotal", resourceCulture);
            }
        }
        
        public static string PriceTotal2 {
            get {
                return ResourceManager.GetString("PriceTotal2", resourceCulture);
            }
        }
        
        public static string PriceUnity {
            get {
                return ResourceManager.GetString("PriceUnity", resourceCulture);
            }
        }
        
        public static string Primary {
            get {
                return ResourceManager.GetString("Primary", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string Print3D {
            get {
                return ResourceManager.GetString("Print3D", resourceCulture);
            }
        }
        
        public static string PrintCaptions {
            get {
                return ResourceManager.GetString("PrintCaptions", resourceCulture);
            }
        }
        
        public static string PrintDuplicate {
            get {
                return ResourceManager.GetString("PrintDuplicate", resourceCulture);
            }
        }
        
        public static string PrintMode {
            get {
                return ResourceManager.GetString("PrintMode", resourceCulture);
            }
        }
        
        public static string PrintReleationsProducts {
            get {
                return ResourceManager.GetString("PrintReleationsProducts", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy {
            get {
                return ResourceManager.GetString("PrivacyPolicy", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description1 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description1", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description2 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description2", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description3 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description3", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description4 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description4", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description5 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description5", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description6 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description6", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description7 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description7", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy2Description8 {
            get {
                return ResourceManager.GetString("PrivacyPolicy2Description8", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy3 {
            get {
                return ResourceManager.GetString("PrivacyPolicy3", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy3Description {
            get {
                return ResourceManager.GetString("PrivacyPolicy3Description", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy3TermsDescription {
            get {
                return ResourceManager.GetString("PrivacyPolicy3TermsDescription", resourceCulture);
            }
        }
        
        public static string Private {
            get {
                return ResourceManager.GetString("Private", resourceCulture);
            }
        }
        
        public static string PrivateProject {
            get {
                return ResourceManager.GetString("PrivateProject", resourceCulture);
            }
        }
        
        public static string PrivateProjects {
            get {
                return ResourceManager.GetString("PrivateProjects", resourceCulture);
            }
        }
        
        public static string PrivateProjectsInfoDescription {
            get {
                return ResourceManager.GetString("PrivateProjectsInfoDescription", resourceCulture);
            }
        }
        
        public static string ProcadSoftwares {
            get {
                return ResourceManager.GetString("ProcadSoftwares", resourceCulture);
            }
        }
        
        public static string ProcadSoftwaresDescripton1 {
            get {
                return ResourceManager.GetString("ProcadSoftwaresDescripton1", resourceCulture);
            }
        }
        
        public static string ProcadSoftwaresDescripton2 {
            get {
                return ResourceManager.GetString("ProcadSoftwaresDescripton2", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProcessingSubscriptionPayment {
            get {
                return ResourceManager.GetString("ProcessingSubscriptionPayment", resourceCulture);
            }
        }
        
        public static string Product {
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }
        
        public static string ProductAZ {
            get {
                return ResourceManager.GetString("ProductAZ", resourceCulture);
            }
        }
        
        public static string ProductInformations {
            get {
                return ResourceManager.GetString("ProductInformations", resourceCulture);
            }
        }
        
        public static string Production {
            get {
                return ResourceManager.GetString("Production", resourceCulture);
            }
        }
        
        public static string Products {
            get {
                return ResourceManager.GetString("Products", resourceCulture);
            }
        }
        
        public static string Products2 {
            get {
                return ResourceManager.GetString("Products2", resourceCulture);
            }
        }
        
        public static string ProductsAvailableIn {
            get {
                return ResourceManager.GetString("ProductsAvailableIn", resourceCulture);
            }
        }
        
        public static string ProductSavedWithOutPrice {
            get {
                return ResourceManager.GetString("ProductSavedWithOutPrice", resourceCulture);
            }
        }
        
        public static string ProductsNotAddedToCart {
            get {
                return ResourceManager.GetString("ProductsNotAddedToCart", resourceCulture);
            }
        }
        
        public static string ProductsUnavailableEcommerce {
            get {
                return ResourceManager.GetString("ProductsUnavailableEcommerce", resourceCulture);
            }
        }
        
        public static string ProductsUnavailableEcommerceMessage {
            get {
                return ResourceManager.GetString("ProductsUnavailableEcommerceMessage", resourceCulture);
            }
        }
        
        public static string ProductZA {
            get {
                return ResourceManager.GetString("ProductZA", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string ProfilePicture {
            get {
                return ResourceManager.GetString("ProfilePicture", resourceCulture);
            }
        }
        
        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        
        public static string Project2 {
            get {
                return ResourceManager.GetString("Project2", resourceCulture);
            }
        }
        
        public static string ProjectCloned {
            get {
                return ResourceManager.GetString("ProjectCloned", resourceCulture);
            }
        }
        
        public static string ProjectComments {
            get {
                return ResourceManager.GetString("ProjectComments", resourceCulture);
            }
        }
        
        public static string ProjectCreated {
            get {
                return ResourceManager.GetString("ProjectCreated", resourceCulture);
            }
        }
        
        public static string ProjectIn360 {
            get {
                return ResourceManager.GetString("ProjectIn360", resourceCulture);
            }
        }
        
        public static string ProjectIn3603D {
            get {
                return ResourceManager.GetString("ProjectIn3603D", resourceCulture);
            }
        }
        
        public static string ProjectItemWasNotFoundOnline {
            get {
                return ResourceManager.GetString("ProjectItemWasNotFoundOnline", resourceCulture);
            }
        }
        
        public static string ProjectLikes {
            get {
                return ResourceManager.GetString("ProjectLikes", resourceCulture);
            }
        }
        
        public static string ProjectLink {
            get {
                return ResourceManager.GetString("ProjectLink", resourceCulture);
            }
        }
        
        public static string ProjectName {
            get {
                return ResourceManager.GetString("ProjectName", resourceCulture);
            }
        }
        
        public static string ProjectPrintWarning {
            get {
                return ResourceManager.GetString("ProjectPrintWarning", resourceCulture);
            }
        }
        
        public static string ProjectProducts {
            get {
                return ResourceManager.GetString("ProjectProducts", resourceCulture);
            }
        }
        
        public static string ProjectRemoved {
            get {
                return ResourceManager.GetString("ProjectRemoved", resourceCulture);
            }
        }
        
        public static string ProjectRenamed {
            get {
                return ResourceManager.GetString("ProjectRenamed", resourceCulture);
            }
        }
        
        public static string Projects {
            get {
                return ResourceManager.GetString("Projects", resourceCulture);
            }
        }
        
        public static string ProjectSaved {
            get {
                return ResourceManager.GetString("ProjectSaved", resourceCulture);
            }
        }
        
        public static string ProjectsClients {
            get {
                return ResourceManager.GetString("ProjectsClients", resourceCulture);
            }
        }
        
        public static string ProjectsDescription {
            get {
                return ResourceManager.GetString("ProjectsDescription", resourceCulture);
            }
        }
        
        public static string ProjectsFunction {
            get {
                return ResourceManager.GetString("ProjectsFunction", resourceCulture);
            }
        }
        
        public static string ProjectsPerMonth {
            get {
                return ResourceManager.GetString("ProjectsPerMonth", resourceCulture);
            }
        }
        
        public static string ProjectsTable {
            get {
                return ResourceManager.GetString("ProjectsTable", resourceCulture);
            }
        }
        
        public static string ProjectSuccessfullyCloned {
            get {
                return ResourceManager.GetString("ProjectSuccessfullyCloned", resourceCulture);
            }
        }
        
        public static string ProjectSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("ProjectSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string ProjectTable {
            get {
                return ResourceManager.GetString("ProjectTable", resourceCulture);
            }
        }
        
        public static string ProjectWithoutBudgetedItems {
            get {
                return ResourceManager.GetString("ProjectWithoutBudgetedItems", resourceCulture);
            }
        }
        
        public static string PromartAlertSell {
            get {
                return ResourceManager.GetString("PromartAlertSell", resourceCulture);
            }
        }
        
        public static string PromobPortal {
            get {
                return ResourceManager.GetString("PromobPortal", resourceCulture);
            }
        }
        
        public static string Promote {
            get {
                return ResourceManager.GetString("Promote", resourceCulture);
            }
        }
        
        public static string PromoteDraft {
            get {
                return ResourceManager.GetString("PromoteDraft", resourceCulture);
            }
        }
        
        public static string PromoteDraftDesc {
            get {
                return ResourceManager.GetString("PromoteDraftDesc", resourceCulture);
            }
        }
        
        public static string Promotion {
            get {
                return ResourceManager.GetString("Promotion", resourceCulture);
            }
        }
        
        public static string PromotionAlert {
            get {
                return ResourceManager.GetString("PromotionAlert", resourceCulture);
            }
        }
        
        public static string PromotionAmountCredits {
            get {
                return ResourceManager.GetString("PromotionAmountCredits", resourceCulture);
            }
        }
        
        public static string PromotionCode {
            get {
                return ResourceManager.GetString("PromotionCode", resourceCulture);
            }
        }
        
        public static string PromotionPeriod {
            get {
                return ResourceManager.GetString("PromotionPeriod", resourceCulture);
            }
        }
    }
}
