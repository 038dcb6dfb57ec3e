namespace Prilavel.Drivers.Properties {
    public partial class Resources {
        
        public static string IncreasedPrecisionDescription3 {
            get {
                return ResourceManager.GetString("IncreasedPrecisionDescription3", resourceCulture);
            }
        }
        
        public static string IncrementValueBy {
            get {
                return ResourceManager.GetString("IncrementValueBy", resourceCulture);
            }
        }
        
        public static string InEcommerce {
            get {
                return ResourceManager.GetString("InEcommerce", resourceCulture);
            }
        }
        
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        public static string InfoFileExtension {
            get {
                return ResourceManager.GetString("InfoFileExtension", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string Information2 {
            get {
                return ResourceManager.GetString("Information2", resourceCulture);
            }
        }
        
        public static string Information2Description {
            get {
                return ResourceManager.GetString("Information2Description", resourceCulture);
            }
        }
        
        public static string InformationBudget {
            get {
                return ResourceManager.GetString("InformationBudget", resourceCulture);
            }
        }
        
        public static string Informations {
            get {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }
        
        public static string Informations2 {
            get {
                return ResourceManager.GetString("Informations2", resourceCulture);
            }
        }
        
        public static string InformationsDescription {
            get {
                return ResourceManager.GetString("InformationsDescription", resourceCulture);
            }
        }
        
        public static string InformationsDescription1 {
            get {
                return ResourceManager.GetString("InformationsDescription1", resourceCulture);
            }
        }
        
        public static string InformationsDescription2 {
            get {
                return ResourceManager.GetString("InformationsDescription2", resourceCulture);
            }
        }
        
        public static string InformationsDescription3 {
            get {
                return ResourceManager.GetString("InformationsDescription3", resourceCulture);
            }
        }
        
        public static string InformationsDescription4 {
            get {
                return ResourceManager.GetString("InformationsDescription4", resourceCulture);
            }
        }
        
        public static string InformValueMin {
            get {
                return ResourceManager.GetString("InformValueMin", resourceCulture);
            }
        }
        
        public static string InPerson {
            get {
                return ResourceManager.GetString("InPerson", resourceCulture);
            }
        }
        
        public static string InserModulesByDepartments {
            get {
                return ResourceManager.GetString("InserModulesByDepartments", resourceCulture);
            }
        }
        
        public static string Insert {
            get {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }
        
        public static string InsertByDepartment {
            get {
                return ResourceManager.GetString("InsertByDepartment", resourceCulture);
            }
        }
        
        public static string InsertDoorsWindows {
            get {
                return ResourceManager.GetString("InsertDoorsWindows", resourceCulture);
            }
        }
        
        public static string Inserted {
            get {
                return ResourceManager.GetString("Inserted", resourceCulture);
            }
        }
        
        public static string InsertEnvironment {
            get {
                return ResourceManager.GetString("InsertEnvironment", resourceCulture);
            }
        }
        
        public static string InsertIntoDesign {
            get {
                return ResourceManager.GetString("InsertIntoDesign", resourceCulture);
            }
        }
        
        public static string InsertionPosition {
            get {
                return ResourceManager.GetString("InsertionPosition", resourceCulture);
            }
        }
        
        public static string InsertModulesByBrand {
            get {
                return ResourceManager.GetString("InsertModulesByBrand", resourceCulture);
            }
        }
        
        public static string InsertModulesByBrand2 {
            get {
                return ResourceManager.GetString("InsertModulesByBrand2", resourceCulture);
            }
        }
        
        public static string InsertModulesByDepartment {
            get {
                return ResourceManager.GetString("InsertModulesByDepartment", resourceCulture);
            }
        }
        
        public static string InsertModulesByDepartments2 {
            get {
                return ResourceManager.GetString("InsertModulesByDepartments2", resourceCulture);
            }
        }
        
        public static string InsertNewPassword {
            get {
                return ResourceManager.GetString("InsertNewPassword", resourceCulture);
            }
        }
        
        public static string InsertOnCeiling {
            get {
                return ResourceManager.GetString("InsertOnCeiling", resourceCulture);
            }
        }
        
        public static string InsertPassword {
            get {
                return ResourceManager.GetString("InsertPassword", resourceCulture);
            }
        }
        
        public static string InsertPasswordKeepHistory {
            get {
                return ResourceManager.GetString("InsertPasswordKeepHistory", resourceCulture);
            }
        }
        
        public static string InsertYourMarkupPassword {
            get {
                return ResourceManager.GetString("InsertYourMarkupPassword", resourceCulture);
            }
        }
        
        public static string InsertYourPassword {
            get {
                return ResourceManager.GetString("InsertYourPassword", resourceCulture);
            }
        }
        
        public static string Installation {
            get {
                return ResourceManager.GetString("Installation", resourceCulture);
            }
        }
        
        public static string Institutional {
            get {
                return ResourceManager.GetString("Institutional", resourceCulture);
            }
        }
        
        public static string InstitutionalData {
            get {
                return ResourceManager.GetString("InstitutionalData", resourceCulture);
            }
        }
        
        public static string InStore {
            get {
                return ResourceManager.GetString("InStore", resourceCulture);
            }
        }
        
        public static string InsufficientCredits {
            get {
                return ResourceManager.GetString("InsufficientCredits", resourceCulture);
            }
        }
        
        public static string Intense {
            get {
                return ResourceManager.GetString("Intense", resourceCulture);
            }
        }
        
        public static string Intensity {
            get {
                return ResourceManager.GetString("Intensity", resourceCulture);
            }
        }
        
        public static string InternalPositioning {
            get {
                return ResourceManager.GetString("InternalPositioning", resourceCulture);
            }
        }
        
        public static string InternalPositioningDescription1 {
            get {
                return ResourceManager.GetString("InternalPositioningDescription1", resourceCulture);
            }
        }
        
        public static string InternalPositioningDescription2 {
            get {
                return ResourceManager.GetString("InternalPositioningDescription2", resourceCulture);
            }
        }
        
        public static string Introduction {
            get {
                return ResourceManager.GetString("Introduction", resourceCulture);
            }
        }
        
        public static string InvalidBlock {
            get {
                return ResourceManager.GetString("InvalidBlock", resourceCulture);
            }
        }
        
        public static string InvalidDate {
            get {
                return ResourceManager.GetString("InvalidDate", resourceCulture);
            }
        }
        
        public static string InvalidEmailBounce {
            get {
                return ResourceManager.GetString("InvalidEmailBounce", resourceCulture);
            }
        }
        
        public static string InvalidField {
            get {
                return ResourceManager.GetString("InvalidField", resourceCulture);
            }
        }
        
        public static string InvalidMarkup {
            get {
                return ResourceManager.GetString("InvalidMarkup", resourceCulture);
            }
        }
        
        public static string InvalidPasswordMessage {
            get {
                return ResourceManager.GetString("InvalidPasswordMessage", resourceCulture);
            }
        }
        
        public static string InvalidPhoneFormat {
            get {
                return ResourceManager.GetString("InvalidPhoneFormat", resourceCulture);
            }
        }
        
        public static string InvalidRegisterModel_ConfirmEmail_Compare {
            get {
                return ResourceManager.GetString("InvalidRegisterModel_ConfirmEmail_Compare", resourceCulture);
            }
        }
        
        public static string Invert {
            get {
                return ResourceManager.GetString("Invert", resourceCulture);
            }
        }
        
        public static string IPI {
            get {
                return ResourceManager.GetString("IPI", resourceCulture);
            }
        }
        
        public static string IsContributorProject {
            get {
                return ResourceManager.GetString("IsContributorProject", resourceCulture);
            }
        }
        
        public static string IsFinalConsumer {
            get {
                return ResourceManager.GetString("IsFinalConsumer", resourceCulture);
            }
        }
        
        public static string IsPrivate {
            get {
                return ResourceManager.GetString("IsPrivate", resourceCulture);
            }
        }
        
        public static string IsShopkeeper {
            get {
                return ResourceManager.GetString("IsShopkeeper", resourceCulture);
            }
        }
        
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        public static string ItemAlreadyBought {
            get {
                return ResourceManager.GetString("ItemAlreadyBought", resourceCulture);
            }
        }
        
        public static string ItemApproved {
            get {
                return ResourceManager.GetString("ItemApproved", resourceCulture);
            }
        }
        
        public static string ItemDuplicated {
            get {
                return ResourceManager.GetString("ItemDuplicated", resourceCulture);
            }
        }
        
        public static string ItemForCeiling {
            get {
                return ResourceManager.GetString("ItemForCeiling", resourceCulture);
            }
        }
        
        public static string ItemInserted {
            get {
                return ResourceManager.GetString("ItemInserted", resourceCulture);
            }
        }
        
        public static string ItemNotFound {
            get {
                return ResourceManager.GetString("ItemNotFound", resourceCulture);
            }
        }
        
        public static string ItemNotFoundOnline {
            get {
                return ResourceManager.GetString("ItemNotFoundOnline", resourceCulture);
            }
        }
        
        public static string ItemNotFoundOnlineClickToSee {
            get {
                return ResourceManager.GetString("ItemNotFoundOnlineClickToSee", resourceCulture);
            }
        }
        
        public static string ItemRejectedReason {
            get {
                return ResourceManager.GetString("ItemRejectedReason", resourceCulture);
            }
        }
        
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        public static string ItemsDeprecatedMessage {
            get {
                return ResourceManager.GetString("ItemsDeprecatedMessage", resourceCulture);
            }
        }
        
        public static string ItemsEditor {
            get {
                return ResourceManager.GetString("ItemsEditor", resourceCulture);
            }
        }
        
        public static string ItemsFound {
            get {
                return ResourceManager.GetString("ItemsFound", resourceCulture);
            }
        }
        
        public static string ItemsList {
            get {
                return ResourceManager.GetString("ItemsList", resourceCulture);
            }
        }
        
        public static string ItemsNoLibrary {
            get {
                return ResourceManager.GetString("ItemsNoLibrary", resourceCulture);
            }
        }
        
        public static string ItemsNoSubscription {
            get {
                return ResourceManager.GetString("ItemsNoSubscription", resourceCulture);
            }
        }
        
        public static string ItemsNotAuthorizedStore {
            get {
                return ResourceManager.GetString("ItemsNotAuthorizedStore", resourceCulture);
            }
        }
        
        public static string ItemsNotAvailable {
            get {
                return ResourceManager.GetString("ItemsNotAvailable", resourceCulture);
            }
        }
        
        public static string ItemsNotBudgeted {
            get {
                return ResourceManager.GetString("ItemsNotBudgeted", resourceCulture);
            }
        }
        
        public static string ItemsNotFoundOnline {
            get {
                return ResourceManager.GetString("ItemsNotFoundOnline", resourceCulture);
            }
        }
        
        public static string ItemsNotFoundOnlineClickToSee {
            get {
                return ResourceManager.GetString("ItemsNotFoundOnlineClickToSee", resourceCulture);
            }
        }
        
        public static string ItemsNotInSale {
            get {
                return ResourceManager.GetString("ItemsNotInSale", resourceCulture);
            }
        }
        
        public static string ItemsRange {
            get {
                return ResourceManager.GetString("ItemsRange", resourceCulture);
            }
        }
        
        public static string ItemsWithoutPrice {
            get {
                return ResourceManager.GetString("ItemsWithoutPrice", resourceCulture);
            }
        }
        
        public static string ItemUnavailableForOnlinePurchase {
            get {
                return ResourceManager.GetString("ItemUnavailableForOnlinePurchase", resourceCulture);
            }
        }
        
        public static string ItemWithoutPrice {
            get {
                return ResourceManager.GetString("ItemWithoutPrice", resourceCulture);
            }
        }
        
        public static string ItsFree {
            get {
                return ResourceManager.GetString("ItsFree", resourceCulture);
            }
        }
        
        public static string IWantToKnowMore {
            get {
                return ResourceManager.GetString("IWantToKnowMore", resourceCulture);
            }
        }
        
        public static string JsUpdated {
            get {
                return ResourceManager.GetString("JsUpdated", resourceCulture);
            }
        }
        
        public static string JuridicalPerson {
            get {
                return ResourceManager.GetString("JuridicalPerson", resourceCulture);
            }
        }
        
        public static string KeepProportion {
            get {
                return ResourceManager.GetString("KeepProportion", resourceCulture);
            }
        }
        
        public static string KnowMore {
            get {
                return ResourceManager.GetString("KnowMore", resourceCulture);
            }
        }
        
        public static string L {
            get {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string Large {
            get {
                return ResourceManager.GetString("Large", resourceCulture);
            }
        }
        
        public static string LastChange {
            get {
                return ResourceManager.GetString("LastChange", resourceCulture);
            }
        }
        
        public static string LastModification {
            get {
                return ResourceManager.GetString("LastModification", resourceCulture);
            }
        }
        
        public static string LastSaved {
            get {
                return ResourceManager.GetString("LastSaved", resourceCulture);
            }
        }
        
        public static string Layers {
            get {
                return ResourceManager.GetString("Layers", resourceCulture);
            }
        }
        
        public static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        public static string Left {
            get {
                return ResourceManager.GetString("Left", resourceCulture);
            }
        }
        
        public static string LegalName {
            get {
                return ResourceManager.GetString("LegalName", resourceCulture);
            }
        }
        
        public static string LegalNIF {
            get {
                return ResourceManager.GetString("LegalNIF", resourceCulture);
            }
        }
        
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        public static string Less {
            get {
                return ResourceManager.GetString("Less", resourceCulture);
            }
        }
        
        public static string LessFilters {
            get {
                return ResourceManager.GetString("LessFilters", resourceCulture);
            }
        }
        
        public static string LetSpaceForImperfections {
            get {
                return ResourceManager.GetString("LetSpaceForImperfections", resourceCulture);
            }
        }
        
        public static string LibraryId {
            get {
                return ResourceManager.GetString("LibraryId", resourceCulture);
            }
        }
        
        public static string LibraryIdNotFound {
            get {
                return ResourceManager.GetString("LibraryIdNotFound", resourceCulture);
            }
        }
        
        public static string LibraryInvalid {
            get {
                return ResourceManager.GetString("LibraryInvalid", resourceCulture);
            }
        }
        
        public static string LightAmber {
            get {
                return ResourceManager.GetString("LightAmber", resourceCulture);
            }
        }
        
        public static string LightAverage {
            get {
                return ResourceManager.GetString("LightAverage", resourceCulture);
            }
        }
        
        public static string LightBlue {
            get {
                return ResourceManager.GetString("LightBlue", resourceCulture);
            }
        }
        
        public static string LightContrast {
            get {
                return ResourceManager.GetString("LightContrast", resourceCulture);
            }
        }
        
        public static string LightDefault {
            get {
                return ResourceManager.GetString("LightDefault", resourceCulture);
            }
        }
        
        public static string LightGreen {
            get {
                return ResourceManager.GetString("LightGreen", resourceCulture);
            }
        }
        
        public static string LightIntense {
            get {
                return ResourceManager.GetString("LightIntense", resourceCulture);
            }
        }
        
        public static string LightOff {
            get {
                return ResourceManager.GetString("LightOff", resourceCulture);
            }
        }
        
        public static string LightProfiles {
            get {
                return ResourceManager.GetString("LightProfiles", resourceCulture);
            }
        }
        
        public static string LightProfiles2 {
            get {
                return ResourceManager.GetString("LightProfiles2", resourceCulture);
            }
        }
        
        public static string LightRed {
            get {
                return ResourceManager.GetString("LightRed", resourceCulture);
            }
        }
        
        public static string Lights {
            get {
                return ResourceManager.GetString("Lights", resourceCulture);
            }
        }
        
        public static string LightStrong {
            get {
                return ResourceManager.GetString("LightStrong", resourceCulture);
            }
        }
        
        public static string LightWeak {
            get {
                return ResourceManager.GetString("LightWeak", resourceCulture);
            }
        }
        
        public static string LightWhite {
            get {
                return ResourceManager.GetString("LightWhite", resourceCulture);
            }
        }
        
        public static string Like {
            get {
                return ResourceManager.GetString("Like", resourceCulture);
            }
        }
        
        public static string LikeFacebook {
            get {
                return ResourceManager.GetString("LikeFacebook", resourceCulture);
            }
        }
        
        public static string Linear {
            get {
                return ResourceManager.GetString("Linear", resourceCulture);
            }
        }
        
        public static string LinearArrangement {
            get {
                return ResourceManager.GetString("LinearArrangement", resourceCulture);
            }
        }
        
        public static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        public static string ListAllBudgetRequests {
            get {
                return ResourceManager.GetString("ListAllBudgetRequests", resourceCulture);
            }
        }
        
        public static string ListProjects {
            get {
                return ResourceManager.GetString("ListProjects", resourceCulture);
            }
        }
        
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LoadingPrices {
            get {
                return ResourceManager.GetString("LoadingPrices", resourceCulture);
            }
        }
        
        public static string LoadMore {
            get {
                return ResourceManager.GetString("LoadMore", resourceCulture);
            }
        }
        
        public static string LoadMoreN {
            get {
                return ResourceManager.GetString("LoadMoreN", resourceCulture);
            }
        }
        
        public static string Localization {
            get {
                return ResourceManager.GetString("Localization", resourceCulture);
            }
        }
        
        public static string Locate {
            get {
                return ResourceManager.GetString("Locate", resourceCulture);
            }
        }
        
        public static string Lock {
            get {
                return ResourceManager.GetString("Lock", resourceCulture);
            }
        }
        
        public static string Lock2 {
            get {
                return ResourceManager.GetString("Lock2", resourceCulture);
            }
        }
        
        public static string LockedBudget {
            get {
                return ResourceManager.GetString("LockedBudget", resourceCulture);
            }
        }
        
        public static string LockedBudgetStoreMessage {
            get {
                return ResourceManager.GetString("LockedBudgetStoreMessage", resourceCulture);
            }
        }
        
        public static string LockedItemsListPersonMessage {
            get {
                return ResourceManager.GetString("LockedItemsListPersonMessage", resourceCulture);
            }
        }
        
        public static string LockedItemsListRepresentativeMessage {
            get {
                return ResourceManager.GetString("LockedItemsListRepresentativeMessage", resourceCulture);
            }
        }
        
        public static string LockedItemsListStoreMessage {
            get {
                return ResourceManager.GetString("LockedItemsListStoreMessage", resourceCulture);
            }
        }
        
        public static string LockMarkup {
            get {
                return ResourceManager.GetString("LockMarkup", resourceCulture);
            }
        }
        
        public static string LockMarkup2 {
            get {
                return ResourceManager.GetString("LockMarkup2", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string Login2 {
            get {
                return ResourceManager.GetString("Login2", resourceCulture);
            }
        }
        
        public static string LoginApproval {
            get {
                return ResourceManager.GetString("LoginApproval", resourceCulture);
            }
        }
        
        public static string LoginFailed {
            get {
                return ResourceManager.GetString("LoginFailed", resourceCulture);
            }
        }
        
        public static string LoginIntegration {
            get {
                return ResourceManager.GetString("LoginIntegration", resourceCulture);
            }
        }
        
        public static string LoginModel_Email_Required {
            get {
                return ResourceManager.GetString("LoginModel_Email_Required", resourceCulture);
            }
        }
        
        public static string LoginModel_Password_Required {
            get {
                return ResourceManager.GetString("LoginModel_Password_Required", resourceCulture);
            }
        }
        
        public static string LoginRequired {
            get {
                return ResourceManager.GetString("LoginRequired", resourceCulture);
            }
        }
        
        public static string LoginRequired2 {
            get {
                return ResourceManager.GetString("LoginRequired2", resourceCulture);
            }
        }
        
        public static string LoginRequiredDescription {
            get {
                return ResourceManager.GetString("LoginRequiredDescription", resourceCulture);
            }
        }
        
        public static string LoginRequiredDescription2 {
            get {
                return ResourceManager.GetString("LoginRequiredDescription2", resourceCulture);
            }
        }
        
        public static string LoginRequiredSubscribe {
            get {
                return ResourceManager.GetString("LoginRequiredSubscribe", resourceCulture);
            }
        }
        
        public static string LoginTitle {
            get {
                return ResourceManager.GetString("LoginTitle", resourceCulture);
            }
        }
        
        public static string LoginToBudget {
            get {
                return ResourceManager.GetString("LoginToBudget", resourceCulture);
            }
        }
        
        public static string LoginToBuy {
            get {
                return ResourceManager.GetString("LoginToBuy", resourceCulture);
            }
        }
        
        public static string LoginToComment {
            get {
                return ResourceManager.GetString("LoginToComment", resourceCulture);
            }
        }
        
        public static string LoginToRequestBudget {
            get {
                return ResourceManager.GetString("LoginToRequestBudget", resourceCulture);
            }
        }
        
        public static string LoginToSave {
            get {
                return ResourceManager.GetString("LoginToSave", resourceCulture);
            }
        }
        
        public static string LoginToSendMessages {
            get {
                return ResourceManager.GetString("LoginToSendMessages", resourceCulture);
            }
        }
        
        public static string LoginToSubscribe {
            get {
                return ResourceManager.GetString("LoginToSubscribe", resourceCulture);
            }
        }
        
        public static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        
        public static string Lost {
            get {
                return ResourceManager.GetString("Lost", resourceCulture);
            }
        }
        
        public static string LoweringWallsFeature {
            get {
                return ResourceManager.GetString("LoweringWallsFeature", resourceCulture);
            }
        }
        
        public static string LowerWall {
            get {
                return ResourceManager.GetString("LowerWall", resourceCulture);
            }
        }
        
        public static string Luminaire {
            get {
                return ResourceManager.GetString("Luminaire", resourceCulture);
            }
        }
        
        public static string Luminosity {
            get {
                return ResourceManager.GetString("Luminosity", resourceCulture);
            }
        }
        
        public static string Lundagatan {
            get {
                return ResourceManager.GetString("Lundagatan", resourceCulture);
            }
        }
        
        public static string Lycksele3 {
            get {
                return ResourceManager.GetString("Lycksele3", resourceCulture);
            }
        }
        
        public static string M {
            get {
                return ResourceManager.GetString("M", resourceCulture);
            }
        }
        
        public static string M2 {
            get {
                return ResourceManager.GetString("M2", resourceCulture);
            }
        }
        
        public static string MadeBy {
            get {
                return ResourceManager.GetString("MadeBy", resourceCulture);
            }
        }
        
        public static string MadeOnPrilavel {
            get {
                return ResourceManager.GetString("MadeOnPrilavel", resourceCulture);
            }
        }
        
        public static string MakeBudget {
            get {
                return ResourceManager.GetString("MakeBudget", resourceCulture);
            }
        }
        
        public static string MakeBudgetFeature {
            get {
                return ResourceManager.GetString("MakeBudgetFeature", resourceCulture);
            }
        }
        
        public static string MakeBudgets {
            get {
                return ResourceManager.GetString("MakeBudgets", resourceCulture);
            }
        }
        
        public static string MakeOrder {
            get {
                return ResourceManager.GetString("MakeOrder", resourceCulture);
            }
        }
        
        public static string MakePrivate {
            get {
                return ResourceManager.GetString("MakePrivate", resourceCulture);
            }
        }
        
        public static string MakeProjectPrivate {
            get {
                return ResourceManager.GetString("MakeProjectPrivate", resourceCulture);
            }
        }
        
        public static string MakeProjectPrivate2 {
            get {
                return ResourceManager.GetString("MakeProjectPrivate2", resourceCulture);
            }
        }
        
        public static string MakeProjectPublic {
            get {
                return ResourceManager.GetString("MakeProjectPublic", resourceCulture);
            }
        }
        
        public static string MakePublic {
            get {
                return ResourceManager.GetString("MakePublic", resourceCulture);
            }
        }
        
        public static string MakeUpgrade {
            get {
                return ResourceManager.GetString("MakeUpgrade", resourceCulture);
            }
        }
        
        public static string ManagerAccounts {
            get {
                return ResourceManager.GetString("ManagerAccounts", resourceCulture);
            }
        }
        
        public static string ManagerPrices {
            get {
                return ResourceManager.GetString("ManagerPrices", resourceCulture);
            }
        }
        
        public static string ManagerUsers {
            get {
                return ResourceManager.GetString("ManagerUsers", resourceCulture);
            }
        }
        
        public static string Mandatory {
            get {
                return ResourceManager.GetString("Mandatory", resourceCulture);
            }
        }
        
        public static string ManualPrice {
            get {
                return ResourceManager.GetString("ManualPrice", resourceCulture);
            }
        }
        
        public static string ManufactorerPrices {
            get {
                return ResourceManager.GetString("ManufactorerPrices", resourceCulture);
            }
        }
        
        public static string ManufactoryInfo {
            get {
                return ResourceManager.GetString("ManufactoryInfo", resourceCulture);
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        public static string ManufacturerApprovalInfo {
            get {
                return ResourceManager.GetString("ManufacturerApprovalInfo", resourceCulture);
            }
        }
        
        public static string ManufacturerContact {
            get {
                return ResourceManager.GetString("ManufacturerContact", resourceCulture);
            }
        }
        
        public static string ManufacturerPermission {
            get {
                return ResourceManager.GetString("ManufacturerPermission", resourceCulture);
            }
        }
        
        public static string ManufacturersAlreadyOnPrilavel {
            get {
                return ResourceManager.GetString("ManufacturersAlreadyOnPrilavel", resourceCulture);
            }
        }
        
        public static string ManufacturerText {
            get {
                return ResourceManager.GetString("ManufacturerText", resourceCulture);
            }
        }
        
        public static string Marketing {
            get {
                return ResourceManager.GetString("Marketing", resourceCulture);
            }
        }
        
        public static string Markup {
            get {
                return ResourceManager.GetString("Markup", resourceCulture);
            }
        }
        
        public static string MarkupComposed {
            get {
                return ResourceManager.GetString("MarkupComposed", resourceCulture);
            }
        }
        
        public static string MarkupComposedDescription1 {
            get {
                return ResourceManager.GetString("MarkupComposedDescription1", resourceCulture);
            }
        }
        
        public static string MarkupComposedDescription2 {
            get {
                return ResourceManager.GetString("MarkupComposedDescription2", resourceCulture);
            }
        }
        
        public static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        
        public static string Matte {
            get {
                return ResourceManager.GetString("Matte", resourceCulture);
            }
        }
        
        public static string Max {
            get {
                return ResourceManager.GetString("Max", resourceCulture);
            }
        }
        
        public static string Maxchars {
            get {
                return ResourceManager.GetString("Maxchars", resourceCulture);
            }
        }
        
        public static string MaxLength {
            get {
                return ResourceManager.GetString("MaxLength", resourceCulture);
            }
        }
        
        public static string MaxValue {
            get {
                return ResourceManager.GetString("MaxValue", resourceCulture);
            }
        }
        
        public static string Meadow {
            get {
                return ResourceManager.GetString("Meadow", resourceCulture);
            }
        }
        
        public static string MeasurementsSystem {
            get {
                return ResourceManager.GetString("MeasurementsSystem", resourceCulture);
            }
        }
        
        public static string Measures {
            get {
                return ResourceManager.GetString("Measures", resourceCulture);
            }
        }
        
        public static string Measures1 {
            get {
                return ResourceManager.GetString("Measures1", resourceCulture);
            }
        }
        
        public static string MeasuresBluePrint {
            get {
                return ResourceManager.GetString("MeasuresBluePrint", resourceCulture);
            }
        }
        
        public static string MeasuresBluePrintDescription {
            get {
                return ResourceManager.GetString("MeasuresBluePrintDescription", resourceCulture);
            }
        }
        
        public static string MeasuresCanChange {
            get {
                return ResourceManager.GetString("MeasuresCanChange", resourceCulture);
            }
        }
        
        public static string MeasureUnit {
            get {
                return ResourceManager.GetString("MeasureUnit", resourceCulture);
            }
        }
        
        public static string MeasureUnits {
            get {
                return ResourceManager.GetString("MeasureUnits", resourceCulture);
            }
        }
        
        public static string Medium {
            get {
                return ResourceManager.GetString("Medium", resourceCulture);
            }
        }
        
        public static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string Message2 {
            get {
                return ResourceManager.GetString("Message2", resourceCulture);
            }
        }
        
        public static string MessageBudget {
            get {
                return ResourceManager.GetString("MessageBudget", resourceCulture);
            }
        }
        
        public static string MessageNewBudget {
            get {
                return ResourceManager.GetString("MessageNewBudget", resourceCulture);
            }
        }
        
        public static string MessageNewRenderPart1 {
            get {
                return ResourceManager.GetString("MessageNewRenderPart1", resourceCulture);
            }
        }
        
        public static string MessageNewRenderPart2 {
            get {
                return ResourceManager.GetString("MessageNewRenderPart2", resourceCulture);
            }
        }
        
        public static string MessageNewRenderPart3 {
            get {
                return ResourceManager.GetString("MessageNewRenderPart3", resourceCulture);
            }
        }
        
        public static string MessageNewRenderPart4 {
            get {
                return ResourceManager.GetString("MessageNewRenderPart4", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        public static string Messages1 {
            get {
                return ResourceManager.GetString("Messages1", resourceCulture);
            }
        }
        
        public static string MessageSent {
            get {
                return ResourceManager.GetString("MessageSent", resourceCulture);
            }
        }
        
        public static string MessageSpecificReturn {
            get {
                return ResourceManager.GetString("MessageSpecificReturn", resourceCulture);
            }
        }
        
        public static string Meter {
            get {
                return ResourceManager.GetString("Meter", resourceCulture);
            }
        }
        
        public static string Meter2 {
            get {
                return ResourceManager.GetString("Meter2", resourceCulture);
            }
        }
        
        public static string Meters {
            get {
                return ResourceManager.GetString("Meters", resourceCulture);
            }
        }
        
        public static string MetersExt {
            get {
                return ResourceManager.GetString("MetersExt", resourceCulture);
            }
        }
        
        public static string Millimeter {
            get {
                return ResourceManager.GetString("Millimeter", resourceCulture);
            }
        }
        
        public static string Millimeter1 {
            get {
                return ResourceManager.GetString("Millimeter1", resourceCulture);
            }
        }
        
        public static string Millimeters {
            get {
                return ResourceManager.GetString("Millimeters", resourceCulture);
            }
        }
        
        public static string MillimetersExt {
            get {
                return ResourceManager.GetString("MillimetersExt", resourceCulture);
            }
        }
        
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string MinLength {
            get {
                return ResourceManager.GetString("MinLength", resourceCulture);
            }
        }
        
        public static string MinValue {
            get {
                return ResourceManager.GetString("MinValue", resourceCulture);
            }
        }
        
        public static string MissingDataToSave {
            get {
                return ResourceManager.GetString("MissingDataToSave", resourceCulture);
            }
        }
        
        public static string MissingWallsCreateLevel {
            get {
                return ResourceManager.GetString("MissingWallsCreateLevel", resourceCulture);
            }
        }
    }
}
