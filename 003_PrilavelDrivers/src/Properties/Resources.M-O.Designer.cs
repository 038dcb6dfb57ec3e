namespace Prilavel.Drivers.Properties {
    public partial class Resources {
        
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        public static string MobileAccess {
            get {
                return ResourceManager.GetString("MobileAccess", resourceCulture);
            }
        }
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        public static string ModelChangedDueToDimension {
            get {
                return ResourceManager.GetString("ModelChangedDueToDimension", resourceCulture);
            }
        }
        public static string Models {
            get {
                return ResourceManager.GetString("Models", resourceCulture);
            }
        }
        public static string ModelWarning {
            get {
                return ResourceManager.GetString("ModelWarning", resourceCulture);
            }
        }
        public static string ModularOrganizers {
            get {
                return ResourceManager.GetString("ModularOrganizers", resourceCulture);
            }
        }
        public static string Modulation {
            get {
                return ResourceManager.GetString("Modulation", resourceCulture);
            }
        }
        public static string ModulationUpdate {
            get {
                return ResourceManager.GetString("ModulationUpdate", resourceCulture);
            }
        }
        public static string ModulationUpdateDescription {
            get {
                return ResourceManager.GetString("ModulationUpdateDescription", resourceCulture);
            }
        }
        public static string MoipPagamentos {
            get {
                return ResourceManager.GetString("MoipPagamentos", resourceCulture);
            }
        }
        public static string Molding {
            get {
                return ResourceManager.GetString("Molding", resourceCulture);
            }
        }
        public static string MonitoringBudget {
            get {
                return ResourceManager.GetString("MonitoringBudget", resourceCulture);
            }
        }
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        public static string MonthlyLimitReached {
            get {
                return ResourceManager.GetString("MonthlyLimitReached", resourceCulture);
            }
        }
        public static string MonthlyQuota {
            get {
                return ResourceManager.GetString("MonthlyQuota", resourceCulture);
            }
        }
        public static string MonthNameApril {
            get {
                return ResourceManager.GetString("MonthNameApril", resourceCulture);
            }
        }
        public static string MonthNameAprilShort {
            get {
                return ResourceManager.GetString("MonthNameAprilShort", resourceCulture);
            }
        }
        public static string MonthNameAugust {
            get {
                return ResourceManager.GetString("MonthNameAugust", resourceCulture);
            }
        }
        public static string MonthNameAugustShort {
            get {
                return ResourceManager.GetString("MonthNameAugustShort", resourceCulture);
            }
        }
        public static string MonthNameDecember {
            get {
                return ResourceManager.GetString("MonthNameDecember", resourceCulture);
            }
        }
        public static string MonthNameDecemberShort {
            get {
                return ResourceManager.GetString("MonthNameDecemberShort", resourceCulture);
            }
        }
        public static string MonthNameFebruary {
            get {
                return ResourceManager.GetString("MonthNameFebruary", resourceCulture);
            }
        }
        public static string MonthNameFebruaryShort {
            get {
                return ResourceManager.GetString("MonthNameFebruaryShort", resourceCulture);
            }
        }
        public static string MonthNameJanuary {
            get {
                return ResourceManager.GetString("MonthNameJanuary", resourceCulture);
            }
        }
        public static string MonthNameJanuaryShort {
            get {
                return ResourceManager.GetString("MonthNameJanuaryShort", resourceCulture);
            }
        }
        public static string MonthNameJuly {
            get {
                return ResourceManager.GetString("MonthNameJuly", resourceCulture);
            }
        }
        public static string MonthNameJulyShort {
            get {
                return ResourceManager.GetString("MonthNameJulyShort", resourceCulture);
            }
        }
        public static string MonthNameJune {
            get {
                return ResourceManager.GetString("MonthNameJune", resourceCulture);
            }
        }
        public static string MonthNameJuneShort {
            get {
                return ResourceManager.GetString("MonthNameJuneShort", resourceCulture);
            }
        }
        public static string MonthNameMarch {
            get {
                return ResourceManager.GetString("MonthNameMarch", resourceCulture);
            }
        }
        public static string MonthNameMarchShort {
            get {
                return ResourceManager.GetString("MonthNameMarchShort", resourceCulture);
            }
        }
        public static string MonthNameMay {
            get {
                return ResourceManager.GetString("MonthNameMay", resourceCulture);
            }
        }
        public static string MonthNameMayShort {
            get {
                return ResourceManager.GetString("MonthNameMayShort", resourceCulture);
            }
        }
        public static string MonthNameNovember {
            get {
                return ResourceManager.GetString("MonthNameNovember", resourceCulture);
            }
        }
        public static string MonthNameNovemberShort {
            get {
                return ResourceManager.GetString("MonthNameNovemberShort", resourceCulture);
            }
        }
        public static string MonthNameOctober {
            get {
                return ResourceManager.GetString("MonthNameOctober", resourceCulture);
            }
        }
        public static string MonthNameOctoberShort {
            get {
                return ResourceManager.GetString("MonthNameOctoberShort", resourceCulture);
            }
        }
        public static string MonthNameSeptember {
            get {
                return ResourceManager.GetString("MonthNameSeptember", resourceCulture);
            }
        }
        public static string MonthNameSeptemberShort {
            get {
                return ResourceManager.GetString("MonthNameSeptemberShort", resourceCulture);
            }
        }
        public static string MonthProjectRemaining {
            get {
                return ResourceManager.GetString("MonthProjectRemaining", resourceCulture);
            }
        }
        public static string MonthProjectsRemaining {
            get {
                return ResourceManager.GetString("MonthProjectsRemaining", resourceCulture);
            }
        }
        public static string Months {
            get {
                return ResourceManager.GetString("Months", resourceCulture);
            }
        }
        public static string Prilavel {
            get {
                return ResourceManager.GetString("Prilavel", resourceCulture);
            }
        }
        public static string Prilavel2 {
            get {
                return ResourceManager.GetString("Prilavel2", resourceCulture);
            }
        }
        public static string Prilavel2Description {
            get {
                return ResourceManager.GetString("Prilavel2Description", resourceCulture);
            }
        }
        public static string Prilavel3 {
            get {
                return ResourceManager.GetString("Prilavel3", resourceCulture);
            }
        }
        public static string PrilavelAnalytics {
            get {
                return ResourceManager.GetString("PrilavelAnalytics", resourceCulture);
            }
        }
        public static string PrilavelDecor {
            get {
                return ResourceManager.GetString("PrilavelDecor", resourceCulture);
            }
        }
        public static string PrilavelDesignBrands {
            get {
                return ResourceManager.GetString("PrilavelDesignBrands", resourceCulture);
            }
        }
        public static string PrilavelDesignFeaturesHeader {
            get {
                return ResourceManager.GetString("PrilavelDesignFeaturesHeader", resourceCulture);
            }
        }
        public static string PrilavelDesignUnlockBudget {
            get {
                return ResourceManager.GetString("PrilavelDesignUnlockBudget", resourceCulture);
            }
        }
        public static string PrilavelFree {
            get {
                return ResourceManager.GetString("PrilavelFree", resourceCulture);
            }
        }
        public static string PrilavelGalery {
            get {
                return ResourceManager.GetString("PrilavelGalery", resourceCulture);
            }
        }
        public static string PrilavelPremimExclusiveFeatures {
            get {
                return ResourceManager.GetString("PrilavelPremimExclusiveFeatures", resourceCulture);
            }
        }
        public static string PrilavelPremiumSubscribe {
            get {
                return ResourceManager.GetString("PrilavelPremiumSubscribe", resourceCulture);
            }
        }
        public static string PrilavelProBrands {
            get {
                return ResourceManager.GetString("PrilavelProBrands", resourceCulture);
            }
        }
        public static string PrilavelProFeaturesHeader {
            get {
                return ResourceManager.GetString("PrilavelProFeaturesHeader", resourceCulture);
            }
        }
        public static string PrilavelPublisher {
            get {
                return ResourceManager.GetString("PrilavelPublisher", resourceCulture);
            }
        }
        public static string PrilavelPublisherCheckingUpdate {
            get {
                return ResourceManager.GetString("PrilavelPublisherCheckingUpdate", resourceCulture);
            }
        }
        public static string PrilavelStore {
            get {
                return ResourceManager.GetString("PrilavelStore", resourceCulture);
            }
        }
        public static string PrilavelStoreBudget {
            get {
                return ResourceManager.GetString("PrilavelStoreBudget", resourceCulture);
            }
        }
        public static string PrilavelStoreBudgetOld {
            get {
                return ResourceManager.GetString("PrilavelStoreBudgetOld", resourceCulture);
            }
        }
        public static string PrilavelStoreDescriptionAdvantages {
            get {
                return ResourceManager.GetString("PrilavelStoreDescriptionAdvantages", resourceCulture);
            }
        }
        public static string PrilavelStoreExclusive {
            get {
                return ResourceManager.GetString("PrilavelStoreExclusive", resourceCulture);
            }
        }
        public static string PrilavelStoreExclusiveFunctionality {
            get {
                return ResourceManager.GetString("PrilavelStoreExclusiveFunctionality", resourceCulture);
            }
        }
        public static string PrilavelStoreInfo {
            get {
                return ResourceManager.GetString("PrilavelStoreInfo", resourceCulture);
            }
        }
        public static string PrilavelStoreSignature {
            get {
                return ResourceManager.GetString("PrilavelStoreSignature", resourceCulture);
            }
        }
        public static string PrilavelStoreSubtitle {
            get {
                return ResourceManager.GetString("PrilavelStoreSubtitle", resourceCulture);
            }
        }
        public static string PrilavelUpdate {
            get {
                return ResourceManager.GetString("PrilavelUpdate", resourceCulture);
            }
        }
        public static string PrilavelUpdateCheckNews {
            get {
                return ResourceManager.GetString("PrilavelUpdateCheckNews", resourceCulture);
            }
        }
        public static string PrilavelVideoTutorial {
            get {
                return ResourceManager.GetString("PrilavelVideoTutorial", resourceCulture);
            }
        }
        public static string MoonsHeight {
            get {
                return ResourceManager.GetString("MoonsHeight", resourceCulture);
            }
        }
        public static string MoonsPosition {
            get {
                return ResourceManager.GetString("MoonsPosition", resourceCulture);
            }
        }
        public static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        public static string More2 {
            get {
                return ResourceManager.GetString("More2", resourceCulture);
            }
        }
        public static string More3 {
            get {
                return ResourceManager.GetString("More3", resourceCulture);
            }
        }
        public static string MoreFilters {
            get {
                return ResourceManager.GetString("MoreFilters", resourceCulture);
            }
        }
        public static string MoreGeneralKeywords {
            get {
                return ResourceManager.GetString("MoreGeneralKeywords", resourceCulture);
            }
        }
        public static string MoreImages {
            get {
                return ResourceManager.GetString("MoreImages", resourceCulture);
            }
        }
        public static string MoreRelevant {
            get {
                return ResourceManager.GetString("MoreRelevant", resourceCulture);
            }
        }
        public static string MoreThan {
            get {
                return ResourceManager.GetString("MoreThan", resourceCulture);
            }
        }
        public static string Morning {
            get {
                return ResourceManager.GetString("Morning", resourceCulture);
            }
        }
        public static string MostLiked {
            get {
                return ResourceManager.GetString("MostLiked", resourceCulture);
            }
        }
        public static string MostViewed {
            get {
                return ResourceManager.GetString("MostViewed", resourceCulture);
            }
        }
        public static string MountainPath {
            get {
                return ResourceManager.GetString("MountainPath", resourceCulture);
            }
        }
        public static string MountPerMeter {
            get {
                return ResourceManager.GetString("MountPerMeter", resourceCulture);
            }
        }
        public static string MoveRevest {
            get {
                return ResourceManager.GetString("MoveRevest", resourceCulture);
            }
        }
        public static string MsgEnterDescriptionTable {
            get {
                return ResourceManager.GetString("MsgEnterDescriptionTable", resourceCulture);
            }
        }
        public static string MsgEnterTableDate {
            get {
                return ResourceManager.GetString("MsgEnterTableDate", resourceCulture);
            }
        }
        public static string MsgEnterTableName {
            get {
                return ResourceManager.GetString("MsgEnterTableName", resourceCulture);
            }
        }
        public static string MsgPromotionCreditBonus {
            get {
                return ResourceManager.GetString("MsgPromotionCreditBonus", resourceCulture);
            }
        }
        public static string MsgPromotionDiscount {
            get {
                return ResourceManager.GetString("MsgPromotionDiscount", resourceCulture);
            }
        }
        public static string MsgSelectBrand {
            get {
                return ResourceManager.GetString("MsgSelectBrand", resourceCulture);
            }
        }
        public static string MsgSelectFile {
            get {
                return ResourceManager.GetString("MsgSelectFile", resourceCulture);
            }
        }
        public static string MultiSelectionFeature {
            get {
                return ResourceManager.GetString("MultiSelectionFeature", resourceCulture);
            }
        }
        public static string MustAcceptTerms {
            get {
                return ResourceManager.GetString("MustAcceptTerms", resourceCulture);
            }
        }
        public static string MyBrands {
            get {
                return ResourceManager.GetString("MyBrands", resourceCulture);
            }
        }
        public static string MyBudgets {
            get {
                return ResourceManager.GetString("MyBudgets", resourceCulture);
            }
        }
        public static string MyCredits {
            get {
                return ResourceManager.GetString("MyCredits", resourceCulture);
            }
        }
        public static string MyDesigns {
            get {
                return ResourceManager.GetString("MyDesigns", resourceCulture);
            }
        }
        public static string MyDesignsAtPrilavelDotCom {
            get {
                return ResourceManager.GetString("MyDesignsAtPrilavelDotCom", resourceCulture);
            }
        }
        public static string MyPrilavel {
            get {
                return ResourceManager.GetString("MyPrilavel", resourceCulture);
            }
        }
        public static string MyProject {
            get {
                return ResourceManager.GetString("MyProject", resourceCulture);
            }
        }
        public static string MyProjectPrilavel {
            get {
                return ResourceManager.GetString("MyProjectPrilavel", resourceCulture);
            }
        }
        public static string MyProjectPartnership {
            get {
                return ResourceManager.GetString("MyProjectPartnership", resourceCulture);
            }
        }
        public static string MyProjects {
            get {
                return ResourceManager.GetString("MyProjects", resourceCulture);
            }
        }
        public static string MyStores {
            get {
                return ResourceManager.GetString("MyStores", resourceCulture);
            }
        }
        public static string Nalovardo {
            get {
                return ResourceManager.GetString("Nalovardo", resourceCulture);
            }
        }
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        public static string Name2 {
            get {
                return ResourceManager.GetString("Name2", resourceCulture);
            }
        }
        public static string NameOrEmail {
            get {
                return ResourceManager.GetString("NameOrEmail", resourceCulture);
            }
        }
        public static string NavigationMarks {
            get {
                return ResourceManager.GetString("NavigationMarks", resourceCulture);
            }
        }
        public static string NearYou {
            get {
                return ResourceManager.GetString("NearYou", resourceCulture);
            }
        }
        public static string Negotiation {
            get {
                return ResourceManager.GetString("Negotiation", resourceCulture);
            }
        }
        public static string NegotiationsEcommerce {
            get {
                return ResourceManager.GetString("NegotiationsEcommerce", resourceCulture);
            }
        }
        public static string NegotiationsShopkeeper {
            get {
                return ResourceManager.GetString("NegotiationsShopkeeper", resourceCulture);
            }
        }
        public static string Nenhum {
            get {
                return ResourceManager.GetString("Nenhum", resourceCulture);
            }
        }
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        public static string NewAccount {
            get {
                return ResourceManager.GetString("NewAccount", resourceCulture);
            }
        }
        public static string NewAccount1 {
            get {
                return ResourceManager.GetString("NewAccount1", resourceCulture);
            }
        }
        public static string NewAccount2 {
            get {
                return ResourceManager.GetString("NewAccount2", resourceCulture);
            }
        }
        public static string NewAccount3 {
            get {
                return ResourceManager.GetString("NewAccount3", resourceCulture);
            }
        }
        public static string NewBudgetMessage {
            get {
                return ResourceManager.GetString("NewBudgetMessage", resourceCulture);
            }
        }
        public static string NewBudgetScreen {
            get {
                return ResourceManager.GetString("NewBudgetScreen", resourceCulture);
            }
        }
        public static string NewBudgetScreenDescription {
            get {
                return ResourceManager.GetString("NewBudgetScreenDescription", resourceCulture);
            }
        }
        public static string NewCollection {
            get {
                return ResourceManager.GetString("NewCollection", resourceCulture);
            }
        }
        public static string NewComment {
            get {
                return ResourceManager.GetString("NewComment", resourceCulture);
            }
        }
        public static string NewDesignCreated {
            get {
                return ResourceManager.GetString("NewDesignCreated", resourceCulture);
            }
        }
        public static string NewEmail {
            get {
                return ResourceManager.GetString("NewEmail", resourceCulture);
            }
        }
        public static string NewFloor {
            get {
                return ResourceManager.GetString("NewFloor", resourceCulture);
            }
        }
        public static string NewFunctionality {
            get {
                return ResourceManager.GetString("NewFunctionality", resourceCulture);
            }
        }
        public static string NewHome {
            get {
                return ResourceManager.GetString("NewHome", resourceCulture);
            }
        }
        public static string NewHomeDescription {
            get {
                return ResourceManager.GetString("NewHomeDescription", resourceCulture);
            }
        }
        public static string NewItem {
            get {
                return ResourceManager.GetString("NewItem", resourceCulture);
            }
        }
        public static string NewkMarkupPassword {
            get {
                return ResourceManager.GetString("NewkMarkupPassword", resourceCulture);
            }
        }
        public static string NewMaterial {
            get {
                return ResourceManager.GetString("NewMaterial", resourceCulture);
            }
        }
        public static string NewMessage {
            get {
                return ResourceManager.GetString("NewMessage", resourceCulture);
            }
        }
        public static string NewMessageItem {
            get {
                return ResourceManager.GetString("NewMessageItem", resourceCulture);
            }
        }
        public static string NewMessages {
            get {
                return ResourceManager.GetString("NewMessages", resourceCulture);
            }
        }
        public static string NewPartnership {
            get {
                return ResourceManager.GetString("NewPartnership", resourceCulture);
            }
        }
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        public static string NewProject {
            get {
                return ResourceManager.GetString("NewProject", resourceCulture);
            }
        }
        public static string NewProjectMetaDescription {
            get {
                return ResourceManager.GetString("NewProjectMetaDescription", resourceCulture);
            }
        }
        public static string NewProjectTitle {
            get {
                return ResourceManager.GetString("NewProjectTitle", resourceCulture);
            }
        }
        public static string NewRegister {
            get {
                return ResourceManager.GetString("NewRegister", resourceCulture);
            }
        }
        public static string NewRuler {
            get {
                return ResourceManager.GetString("NewRuler", resourceCulture);
            }
        }
        public static string NewTable {
            get {
                return ResourceManager.GetString("NewTable", resourceCulture);
            }
        }
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        public static string NextCharge {
            get {
                return ResourceManager.GetString("NextCharge", resourceCulture);
            }
        }
        public static string NextCharging {
            get {
                return ResourceManager.GetString("NextCharging", resourceCulture);
            }
        }
        public static string NextPayment {
            get {
                return ResourceManager.GetString("NextPayment", resourceCulture);
            }
        }
        public static string NextPlural {
            get {
                return ResourceManager.GetString("NextPlural", resourceCulture);
            }
        }
        public static string NextPrices {
            get {
                return ResourceManager.GetString("NextPrices", resourceCulture);
            }
        }
        public static string NextStep {
            get {
                return ResourceManager.GetString("NextStep", resourceCulture);
            }
        }
        public static string NextText {
            get {
                return ResourceManager.GetString("NextText", resourceCulture);
            }
        }
        public static string Nickname {
            get {
                return ResourceManager.GetString("Nickname", resourceCulture);
            }
        }
        public static string NIFpersonal {
            get {
                return ResourceManager.GetString("NIFpersonal", resourceCulture);
            }
        }
        public static string Night {
            get {
                return ResourceManager.GetString("Night", resourceCulture);
            }
        }
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        public static string NoAfter {
            get {
                return ResourceManager.GetString("NoAfter", resourceCulture);
            }
        }
        public static string NoAlignmentAvailable {
            get {
                return ResourceManager.GetString("NoAlignmentAvailable", resourceCulture);
            }
        }
        public static string NoBlockPending {
            get {
                return ResourceManager.GetString("NoBlockPending", resourceCulture);
            }
        }
        public static string NoBudgetBrandSeller {
            get {
                return ResourceManager.GetString("NoBudgetBrandSeller", resourceCulture);
            }
        }
        public static string NoFilling {
            get {
                return ResourceManager.GetString("NoFilling", resourceCulture);
            }
        }
        public static string NoItemFoud {
            get {
                return ResourceManager.GetString("NoItemFoud", resourceCulture);
            }
        }
        public static string NoItemsFound {
            get {
                return ResourceManager.GetString("NoItemsFound", resourceCulture);
            }
        }
        public static string NoLater {
            get {
                return ResourceManager.GetString("NoLater", resourceCulture);
            }
        }
        public static string NoManufactoryApproval {
            get {
                return ResourceManager.GetString("NoManufactoryApproval", resourceCulture);
            }
        }
        public static string NoMaterialsFound {
            get {
                return ResourceManager.GetString("NoMaterialsFound", resourceCulture);
            }
        }
        public static string NoMessagesSentOrRecieved {
            get {
                return ResourceManager.GetString("NoMessagesSentOrRecieved", resourceCulture);
            }
        }
        public static string NoMessagesToYet {
            get {
                return ResourceManager.GetString("NoMessagesToYet", resourceCulture);
            }
        }
        public static string NoModelIsAvailable {
            get {
                return ResourceManager.GetString("NoModelIsAvailable", resourceCulture);
            }
        }
        public static string NoModelsFound {
            get {
                return ResourceManager.GetString("NoModelsFound", resourceCulture);
            }
        }
        public static string NoModulesToDelete {
            get {
                return ResourceManager.GetString("NoModulesToDelete", resourceCulture);
            }
        }
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        public static string None2 {
            get {
                return ResourceManager.GetString("None2", resourceCulture);
            }
        }
        public static string NoneActivePrice {
            get {
                return ResourceManager.GetString("NoneActivePrice", resourceCulture);
            }
        }
        public static string NoneComputerAccess {
            get {
                return ResourceManager.GetString("NoneComputerAccess", resourceCulture);
            }
        }
        public static string NoneItems {
            get {
                return ResourceManager.GetString("NoneItems", resourceCulture);
            }
        }
        public static string NoneMobileAccess {
            get {
                return ResourceManager.GetString("NoneMobileAccess", resourceCulture);
            }
        }
        public static string NonePendings {
            get {
                return ResourceManager.GetString("NonePendings", resourceCulture);
            }
        }
        public static string NonePendingsFound {
            get {
                return ResourceManager.GetString("NonePendingsFound", resourceCulture);
            }
        }
        public static string NonePrice {
            get {
                return ResourceManager.GetString("NonePrice", resourceCulture);
            }
        }
        public static string NoneUsers {
            get {
                return ResourceManager.GetString("NoneUsers", resourceCulture);
            }
        }
        public static string NoNotifications {
            get {
                return ResourceManager.GetString("NoNotifications", resourceCulture);
            }
        }
        public static string NonSubscriber {
            get {
                return ResourceManager.GetString("NonSubscriber", resourceCulture);
            }
        }
        public static string NoPreviews {
            get {
                return ResourceManager.GetString("NoPreviews", resourceCulture);
            }
        }
        public static string NoRepresentative {
            get {
                return ResourceManager.GetString("NoRepresentative", resourceCulture);
            }
        }
        public static string NoResults {
            get {
                return ResourceManager.GetString("NoResults", resourceCulture);
            }
        }
        public static string NoResultsDesignGuided {
            get {
                return ResourceManager.GetString("NoResultsDesignGuided", resourceCulture);
            }
        }
        public static string NoSubscriptionBrand {
            get {
                return ResourceManager.GetString("NoSubscriptionBrand", resourceCulture);
            }
        }
        public static string NoTableManufactory {
            get {
                return ResourceManager.GetString("NoTableManufactory", resourceCulture);
            }
        }
        public static string NoTableReleasedByFactory {
            get {
                return ResourceManager.GetString("NoTableReleasedByFactory", resourceCulture);
            }
        }
        public static string NoTablesFound {
            get {
                return ResourceManager.GetString("NoTablesFound", resourceCulture);
            }
        }
        public static string NotAnonymous {
            get {
                return ResourceManager.GetString("NotAnonymous", resourceCulture);
            }
        }
        public static string NotAvaiableProduct {
            get {
                return ResourceManager.GetString("NotAvaiableProduct", resourceCulture);
            }
        }
        public static string NotAvailable {
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        public static string NotAvailableItems {
            get {
                return ResourceManager.GetString("NotAvailableItems", resourceCulture);
            }
        }
        public static string NotAvailableSignatureBrands {
            get {
                return ResourceManager.GetString("NotAvailableSignatureBrands", resourceCulture);
            }
        }
        public static string NotBudget {
            get {
                return ResourceManager.GetString("NotBudget", resourceCulture);
            }
        }
        public static string NotDetectedPaymentSubscription {
            get {
                return ResourceManager.GetString("NotDetectedPaymentSubscription", resourceCulture);
            }
        }
        public static string NotDetectedPaymentSubscription2 {
            get {
                return ResourceManager.GetString("NotDetectedPaymentSubscription2", resourceCulture);
            }
        }
        public static string NotEnoughCredits {
            get {
                return ResourceManager.GetString("NotEnoughCredits", resourceCulture);
            }
        }
        public static string NotFindStoresNearBudget {
            get {
                return ResourceManager.GetString("NotFindStoresNearBudget", resourceCulture);
            }
        }
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        public static string NotFoundAvailableTablePrices {
            get {
                return ResourceManager.GetString("NotFoundAvailableTablePrices", resourceCulture);
            }
        }
        public static string NotFoundDocument {
            get {
                return ResourceManager.GetString("NotFoundDocument", resourceCulture);
            }
        }
        public static string NotFoundFile {
            get {
                return ResourceManager.GetString("NotFoundFile", resourceCulture);
            }
        }
        public static string NotFoundForSale {
            get {
                return ResourceManager.GetString("NotFoundForSale", resourceCulture);
            }
        }
        public static string NotFoundImages {
            get {
                return ResourceManager.GetString("NotFoundImages", resourceCulture);
            }
        }
        public static string NotFoundItemForSale {
            get {
                return ResourceManager.GetString("NotFoundItemForSale", resourceCulture);
            }
        }
        public static string NotFoundItemForSaleStore {
            get {
                return ResourceManager.GetString("NotFoundItemForSaleStore", resourceCulture);
            }
        }
        public static string NotFoundOnline {
            get {
                return ResourceManager.GetString("NotFoundOnline", resourceCulture);
            }
        }
        public static string NotFoundPage {
            get {
                return ResourceManager.GetString("NotFoundPage", resourceCulture);
            }
        }
        public static string NotFoundPlural {
            get {
                return ResourceManager.GetString("NotFoundPlural", resourceCulture);
            }
        }
        public static string NotFoundPrice {
            get {
                return ResourceManager.GetString("NotFoundPrice", resourceCulture);
            }
        }
        public static string NotFoundProject {
            get {
                return ResourceManager.GetString("NotFoundProject", resourceCulture);
            }
        }
        public static string NotFoundProjectsWithProduct {
            get {
                return ResourceManager.GetString("NotFoundProjectsWithProduct", resourceCulture);
            }
        }
        public static string NotFoundRepresentative {
            get {
                return ResourceManager.GetString("NotFoundRepresentative", resourceCulture);
            }
        }
        public static string NotFoundSolicitadedProject {
            get {
                return ResourceManager.GetString("NotFoundSolicitadedProject", resourceCulture);
            }
        }
        public static string NotFoundStore {
            get {
                return ResourceManager.GetString("NotFoundStore", resourceCulture);
            }
        }
        public static string NotFoundUser {
            get {
                return ResourceManager.GetString("NotFoundUser", resourceCulture);
            }
        }
        public static string NothingFound {
            get {
                return ResourceManager.GetString("NothingFound", resourceCulture);
            }
        }
        public static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        public static string NotificationsUnread {
            get {
                return ResourceManager.GetString("NotificationsUnread", resourceCulture);
            }
        }
        public static string NotificationUnread {
            get {
                return ResourceManager.GetString("NotificationUnread", resourceCulture);
            }
        }
        public static string NoUser {
            get {
                return ResourceManager.GetString("NoUser", resourceCulture);
            }
        }
        public static string NowProjectPrivate {
            get {
                return ResourceManager.GetString("NowProjectPrivate", resourceCulture);
            }
        }
        public static string NowProjectPublic {
            get {
                return ResourceManager.GetString("NowProjectPublic", resourceCulture);
            }
        }
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        public static string ObligatoryRevelations {
            get {
                return ResourceManager.GetString("ObligatoryRevelations", resourceCulture);
            }
        }
        public static string ObligatoryRevelationsDescription {
            get {
                return ResourceManager.GetString("ObligatoryRevelationsDescription", resourceCulture);
            }
        }
        public static string Observation {
            get {
                return ResourceManager.GetString("Observation", resourceCulture);
            }
        }
        public static string Observations {
            get {
                return ResourceManager.GetString("Observations", resourceCulture);
            }
        }
        public static string ObservationsPlaceholder {
            get {
                return ResourceManager.GetString("ObservationsPlaceholder", resourceCulture);
            }
        }
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        public static string OffersOnline {
            get {
                return ResourceManager.GetString("OffersOnline", resourceCulture);
            }
        }
        public static string OffLine {
            get {
                return ResourceManager.GetString("OffLine", resourceCulture);
            }
        }
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        public static string OnDay {
            get {
                return ResourceManager.GetString("OnDay", resourceCulture);
            }
        }
        public static string OneBrandIncluded {
            get {
                return ResourceManager.GetString("OneBrandIncluded", resourceCulture);
            }
        }
        public static string OneBreak {
            get {
                return ResourceManager.GetString("OneBreak", resourceCulture);
            }
        }
        public static string OneProduct {
            get {
                return ResourceManager.GetString("OneProduct", resourceCulture);
            }
        }
        public static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        public static string OnlineConsultant {
            get {
                return ResourceManager.GetString("OnlineConsultant", resourceCulture);
            }
        }
    }
}
