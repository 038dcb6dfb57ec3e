namespace Prilavel.Drivers.Properties {
    public partial class Resources {
        
        public static string ExternalQuote {
            get {
                return ResourceManager.GetString("ExternalQuote", resourceCulture);
            }
        }
        
        public static string FactoryAuthorization {
            get {
                return ResourceManager.GetString("FactoryAuthorization", resourceCulture);
            }
        }
        
        public static string FailedLoadInformations {
            get {
                return ResourceManager.GetString("FailedLoadInformations", resourceCulture);
            }
        }
        
        public static string FailLoadSpecProjects {
            get {
                return ResourceManager.GetString("FailLoadSpecProjects", resourceCulture);
            }
        }
        
        public static string Favorites {
            get {
                return ResourceManager.GetString("Favorites", resourceCulture);
            }
        }
        
        public static string Feedback {
            get {
                return ResourceManager.GetString("Feedback", resourceCulture);
            }
        }
        
        public static string FeedbackDescription {
            get {
                return ResourceManager.GetString("FeedbackDescription", resourceCulture);
            }
        }
        
        public static string FeedbackQuestion {
            get {
                return ResourceManager.GetString("FeedbackQuestion", resourceCulture);
            }
        }
        
        public static string FeetExt {
            get {
                return ResourceManager.GetString("FeetExt", resourceCulture);
            }
        }
        
        public static string FewerKeywordss {
            get {
                return ResourceManager.GetString("FewerKeywordss", resourceCulture);
            }
        }
        
        public static string FieldOfView {
            get {
                return ResourceManager.GetString("FieldOfView", resourceCulture);
            }
        }
        
        public static string FieldRequired {
            get {
                return ResourceManager.GetString("FieldRequired", resourceCulture);
            }
        }
        
        public static string FieldsWithoutFilling {
            get {
                return ResourceManager.GetString("FieldsWithoutFilling", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileCSV {
            get {
                return ResourceManager.GetString("FileCSV", resourceCulture);
            }
        }
        
        public static string FileFormatInvalid {
            get {
                return ResourceManager.GetString("FileFormatInvalid", resourceCulture);
            }
        }
        
        public static string FillData {
            get {
                return ResourceManager.GetString("FillData", resourceCulture);
            }
        }
        
        public static string FillData2 {
            get {
                return ResourceManager.GetString("FillData2", resourceCulture);
            }
        }
        
        public static string FillData3 {
            get {
                return ResourceManager.GetString("FillData3", resourceCulture);
            }
        }
        
        public static string FillInfosToSubscribePrilavelStore {
            get {
                return ResourceManager.GetString("FillInfosToSubscribePrilavelStore", resourceCulture);
            }
        }
        
        public static string Filling {
            get {
                return ResourceManager.GetString("Filling", resourceCulture);
            }
        }
        
        public static string FillInYourDetails {
            get {
                return ResourceManager.GetString("FillInYourDetails", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string FilterBudgetPart1 {
            get {
                return ResourceManager.GetString("FilterBudgetPart1", resourceCulture);
            }
        }
        
        public static string FilterBudgetPart2 {
            get {
                return ResourceManager.GetString("FilterBudgetPart2", resourceCulture);
            }
        }
        
        public static string FilterBudgetPart3 {
            get {
                return ResourceManager.GetString("FilterBudgetPart3", resourceCulture);
            }
        }
        
        public static string FilterByBrand {
            get {
                return ResourceManager.GetString("FilterByBrand", resourceCulture);
            }
        }
        
        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }
        
        public static string FinalConsumerText {
            get {
                return ResourceManager.GetString("FinalConsumerText", resourceCulture);
            }
        }
        
        public static string Finalize {
            get {
                return ResourceManager.GetString("Finalize", resourceCulture);
            }
        }
        
        public static string FinalPrice {
            get {
                return ResourceManager.GetString("FinalPrice", resourceCulture);
            }
        }
        
        public static string FindNearestStore {
            get {
                return ResourceManager.GetString("FindNearestStore", resourceCulture);
            }
        }
        
        public static string FindNearestStoreDescription {
            get {
                return ResourceManager.GetString("FindNearestStoreDescription", resourceCulture);
            }
        }
        
        public static string FindStore {
            get {
                return ResourceManager.GetString("FindStore", resourceCulture);
            }
        }
        
        public static string FindStoreClose {
            get {
                return ResourceManager.GetString("FindStoreClose", resourceCulture);
            }
        }
        
        public static string FindStoreNear {
            get {
                return ResourceManager.GetString("FindStoreNear", resourceCulture);
            }
        }
        
        public static string FindStoreNear2 {
            get {
                return ResourceManager.GetString("FindStoreNear2", resourceCulture);
            }
        }
        
        public static string Finished {
            get {
                return ResourceManager.GetString("Finished", resourceCulture);
            }
        }
        
        public static string FinishedBudget {
            get {
                return ResourceManager.GetString("FinishedBudget", resourceCulture);
            }
        }
        
        public static string FirstBillWillExpireIn1Month {
            get {
                return ResourceManager.GetString("FirstBillWillExpireIn1Month", resourceCulture);
            }
        }
        
        public static string FirstChargeWillBeMade1Month {
            get {
                return ResourceManager.GetString("FirstChargeWillBeMade1Month", resourceCulture);
            }
        }
        
        public static string FirstMonthFree {
            get {
                return ResourceManager.GetString("FirstMonthFree", resourceCulture);
            }
        }
        
        public static string FixedValue {
            get {
                return ResourceManager.GetString("FixedValue", resourceCulture);
            }
        }
        
        public static string Floor {
            get {
                return ResourceManager.GetString("Floor", resourceCulture);
            }
        }
        
        public static string FloorPlan {
            get {
                return ResourceManager.GetString("FloorPlan", resourceCulture);
            }
        }
        
        public static string Floors {
            get {
                return ResourceManager.GetString("Floors", resourceCulture);
            }
        }
        
        public static string Following {
            get {
                return ResourceManager.GetString("Following", resourceCulture);
            }
        }
        
        public static string Foot {
            get {
                return ResourceManager.GetString("Foot", resourceCulture);
            }
        }
        
        public static string Footballfield {
            get {
                return ResourceManager.GetString("Footballfield", resourceCulture);
            }
        }
        
        public static string For {
            get {
                return ResourceManager.GetString("For", resourceCulture);
            }
        }
        
        public static string ForAdditionalBrand {
            get {
                return ResourceManager.GetString("ForAdditionalBrand", resourceCulture);
            }
        }
        
        public static string ForcedLogout {
            get {
                return ResourceManager.GetString("ForcedLogout", resourceCulture);
            }
        }
        
        public static string ForceLogin {
            get {
                return ResourceManager.GetString("ForceLogin", resourceCulture);
            }
        }
        
        public static string ForFirstBrand {
            get {
                return ResourceManager.GetString("ForFirstBrand", resourceCulture);
            }
        }
        
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        public static string ForSaleOnline {
            get {
                return ResourceManager.GetString("ForSaleOnline", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeure {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeure", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureDescription {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureDescription", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamples {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamples", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription1 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription1", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription10 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription10", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription11 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription11", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription2 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription2", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription3 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription3", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription4 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription4", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription5 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription5", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription6 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription6", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription7 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription7", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription8 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription8", resourceCulture);
            }
        }
        
        public static string FortuitousOrForceMajeureExamplesDescription9 {
            get {
                return ResourceManager.GetString("FortuitousOrForceMajeureExamplesDescription9", resourceCulture);
            }
        }
        
        public static string Forum {
            get {
                return ResourceManager.GetString("Forum", resourceCulture);
            }
        }
        
        public static string ForumDescription {
            get {
                return ResourceManager.GetString("ForumDescription", resourceCulture);
            }
        }
        
        public static string ForUsers {
            get {
                return ResourceManager.GetString("ForUsers", resourceCulture);
            }
        }
        
        public static string Forward {
            get {
                return ResourceManager.GetString("Forward", resourceCulture);
            }
        }
        
        public static string ForwardBudget {
            get {
                return ResourceManager.GetString("ForwardBudget", resourceCulture);
            }
        }
        
        public static string ForwardBudget2 {
            get {
                return ResourceManager.GetString("ForwardBudget2", resourceCulture);
            }
        }
        
        public static string ForwardExplication {
            get {
                return ResourceManager.GetString("ForwardExplication", resourceCulture);
            }
        }
        
        public static string ForZoom {
            get {
                return ResourceManager.GetString("ForZoom", resourceCulture);
            }
        }
        
        public static string Found {
            get {
                return ResourceManager.GetString("Found", resourceCulture);
            }
        }
        
        public static string FoundOnline {
            get {
                return ResourceManager.GetString("FoundOnline", resourceCulture);
            }
        }
        
        public static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        public static string Freight {
            get {
                return ResourceManager.GetString("Freight", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string From2 {
            get {
                return ResourceManager.GetString("From2", resourceCulture);
            }
        }
        
        public static string From3 {
            get {
                return ResourceManager.GetString("From3", resourceCulture);
            }
        }
        
        public static string FromYourStores {
            get {
                return ResourceManager.GetString("FromYourStores", resourceCulture);
            }
        }
        
        public static string FrontView {
            get {
                return ResourceManager.GetString("FrontView", resourceCulture);
            }
        }
        
        public static string FrontViewBack {
            get {
                return ResourceManager.GetString("FrontViewBack", resourceCulture);
            }
        }
        
        public static string FrontViewFront {
            get {
                return ResourceManager.GetString("FrontViewFront", resourceCulture);
            }
        }
        
        public static string Full {
            get {
                return ResourceManager.GetString("Full", resourceCulture);
            }
        }
        
        public static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
        public static string FullScreen {
            get {
                return ResourceManager.GetString("FullScreen", resourceCulture);
            }
        }
        
        public static string Functionality1 {
            get {
                return ResourceManager.GetString("Functionality1", resourceCulture);
            }
        }
        
        public static string Functionality10 {
            get {
                return ResourceManager.GetString("Functionality10", resourceCulture);
            }
        }
        
        public static string Functionality2 {
            get {
                return ResourceManager.GetString("Functionality2", resourceCulture);
            }
        }
        
        public static string Functionality3 {
            get {
                return ResourceManager.GetString("Functionality3", resourceCulture);
            }
        }
        
        public static string Functionality4 {
            get {
                return ResourceManager.GetString("Functionality4", resourceCulture);
            }
        }
        
        public static string Functionality5 {
            get {
                return ResourceManager.GetString("Functionality5", resourceCulture);
            }
        }
        
        public static string Functionality6 {
            get {
                return ResourceManager.GetString("Functionality6", resourceCulture);
            }
        }
        
        public static string Functionality7 {
            get {
                return ResourceManager.GetString("Functionality7", resourceCulture);
            }
        }
        
        public static string Functionality8 {
            get {
                return ResourceManager.GetString("Functionality8", resourceCulture);
            }
        }
        
        public static string Functionality9 {
            get {
                return ResourceManager.GetString("Functionality9", resourceCulture);
            }
        }
        
        public static string FunctionalityExclusive {
            get {
                return ResourceManager.GetString("FunctionalityExclusive", resourceCulture);
            }
        }
        
        public static string Furniture {
            get {
                return ResourceManager.GetString("Furniture", resourceCulture);
            }
        }
        
        public static string Furniture2 {
            get {
                return ResourceManager.GetString("Furniture2", resourceCulture);
            }
        }
        
        public static string Gain {
            get {
                return ResourceManager.GetString("Gain", resourceCulture);
            }
        }
        
        public static string Gallery {
            get {
                return ResourceManager.GetString("Gallery", resourceCulture);
            }
        }
        
        public static string GalleryDesignsMetaDescription {
            get {
                return ResourceManager.GetString("GalleryDesignsMetaDescription", resourceCulture);
            }
        }
        
        public static string GeneralPrinciples {
            get {
                return ResourceManager.GetString("GeneralPrinciples", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription1 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription1", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription2 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription2", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription3 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription3", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription4 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription4", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription5 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription5", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription6 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription6", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription7 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription7", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription8 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription8", resourceCulture);
            }
        }
        
        public static string GeneralPrinciplesDescription9 {
            get {
                return ResourceManager.GetString("GeneralPrinciplesDescription9", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUse {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUse", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription1 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription1", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription2 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription2", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription3 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription3", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription4 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription4", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription5 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription5", resourceCulture);
            }
        }
        
        public static string GeneralRoulesTermsOfUseDescription6 {
            get {
                return ResourceManager.GetString("GeneralRoulesTermsOfUseDescription6", resourceCulture);
            }
        }
        
        public static string GenerateBonus {
            get {
                return ResourceManager.GetString("GenerateBonus", resourceCulture);
            }
        }
        
        public static string GenerateBudget {
            get {
                return ResourceManager.GetString("GenerateBudget", resourceCulture);
            }
        }
        
        public static string GenerateBudgets {
            get {
                return ResourceManager.GetString("GenerateBudgets", resourceCulture);
            }
        }
        
        public static string GenerateBudgetsDescription {
            get {
                return ResourceManager.GetString("GenerateBudgetsDescription", resourceCulture);
            }
        }
        
        public static string GenerateImage {
            get {
                return ResourceManager.GetString("GenerateImage", resourceCulture);
            }
        }
        
        public static string GenerateLines {
            get {
                return ResourceManager.GetString("GenerateLines", resourceCulture);
            }
        }
        
        public static string GeneratePreview {
            get {
                return ResourceManager.GetString("GeneratePreview", resourceCulture);
            }
        }
        
        public static string GenerateRender {
            get {
                return ResourceManager.GetString("GenerateRender", resourceCulture);
            }
        }
        
        public static string GenerateSize {
            get {
                return ResourceManager.GetString("GenerateSize", resourceCulture);
            }
        }
        
        public static string GenerateVoucher {
            get {
                return ResourceManager.GetString("GenerateVoucher", resourceCulture);
            }
        }
        
        public static string GeneratingPreview {
            get {
                return ResourceManager.GetString("GeneratingPreview", resourceCulture);
            }
        }
        
        public static string GeneratingPreviewProject {
            get {
                return ResourceManager.GetString("GeneratingPreviewProject", resourceCulture);
            }
        }
        
        public static string GenericItem {
            get {
                return ResourceManager.GetString("GenericItem", resourceCulture);
            }
        }
        
        public static string GetCredits {
            get {
                return ResourceManager.GetString("GetCredits", resourceCulture);
            }
        }
        
        public static string GetProjectsRegion {
            get {
                return ResourceManager.GetString("GetProjectsRegion", resourceCulture);
            }
        }
        
        public static string GoBeggining {
            get {
                return ResourceManager.GetString("GoBeggining", resourceCulture);
            }
        }
        
        public static string GoBuy {
            get {
                return ResourceManager.GetString("GoBuy", resourceCulture);
            }
        }
        
        public static string GoHome {
            get {
                return ResourceManager.GetString("GoHome", resourceCulture);
            }
        }
        
        public static string GoStart {
            get {
                return ResourceManager.GetString("GoStart", resourceCulture);
            }
        }
        
        public static string GotIt {
            get {
                return ResourceManager.GetString("GotIt", resourceCulture);
            }
        }
        
        public static string Grass {
            get {
                return ResourceManager.GetString("Grass", resourceCulture);
            }
        }
        
        public static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupAccess {
            get {
                return ResourceManager.GetString("GroupAccess", resourceCulture);
            }
        }
        
        public static string GroupAction {
            get {
                return ResourceManager.GetString("GroupAction", resourceCulture);
            }
        }
        
        public static string GroupBy {
            get {
                return ResourceManager.GetString("GroupBy", resourceCulture);
            }
        }
        
        public static string GroupDuplicate {
            get {
                return ResourceManager.GetString("GroupDuplicate", resourceCulture);
            }
        }
        
        public static string GroupingFeature {
            get {
                return ResourceManager.GetString("GroupingFeature", resourceCulture);
            }
        }
        
        public static string GroupPosition {
            get {
                return ResourceManager.GetString("GroupPosition", resourceCulture);
            }
        }
        
        public static string GroupRemove {
            get {
                return ResourceManager.GetString("GroupRemove", resourceCulture);
            }
        }
        
        public static string GroupRotate {
            get {
                return ResourceManager.GetString("GroupRotate", resourceCulture);
            }
        }
        
        public static string GroupRulerName {
            get {
                return ResourceManager.GetString("GroupRulerName", resourceCulture);
            }
        }
        
        public static string GroupRulers {
            get {
                return ResourceManager.GetString("GroupRulers", resourceCulture);
            }
        }
        
        public static string GroupStyle {
            get {
                return ResourceManager.GetString("GroupStyle", resourceCulture);
            }
        }
        
        public static string Grout {
            get {
                return ResourceManager.GetString("Grout", resourceCulture);
            }
        }
        
        public static string HaveProducts {
            get {
                return ResourceManager.GetString("HaveProducts", resourceCulture);
            }
        }
        
        public static string HeaderExportList {
            get {
                return ResourceManager.GetString("HeaderExportList", resourceCulture);
            }
        }
        
        public static string HeaderInBudget {
            get {
                return ResourceManager.GetString("HeaderInBudget", resourceCulture);
            }
        }
        
        public static string HeaderInBudgetDescription1 {
            get {
                return ResourceManager.GetString("HeaderInBudgetDescription1", resourceCulture);
            }
        }
        
        public static string HeaderInBudgetDescription2 {
            get {
                return ResourceManager.GetString("HeaderInBudgetDescription2", resourceCulture);
            }
        }
        
        public static string HeartInTheSand {
            get {
                return ResourceManager.GetString("HeartInTheSand", resourceCulture);
            }
        }
        
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        public static string HeightAbbrv {
            get {
                return ResourceManager.GetString("HeightAbbrv", resourceCulture);
            }
        }
        
        public static string HeightIsTooLow {
            get {
                return ResourceManager.GetString("HeightIsTooLow", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HelpWithTheDesign {
            get {
                return ResourceManager.GetString("HelpWithTheDesign", resourceCulture);
            }
        }
        
        public static string HiddenProducts {
            get {
                return ResourceManager.GetString("HiddenProducts", resourceCulture);
            }
        }
        
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        public static string HideAll {
            get {
                return ResourceManager.GetString("HideAll", resourceCulture);
            }
        }
        
        public static string HideItem {
            get {
                return ResourceManager.GetString("HideItem", resourceCulture);
            }
        }
        
        public static string HideItemsPrilavel {
            get {
                return ResourceManager.GetString("HideItemsPrilavel", resourceCulture);
            }
        }
        
        public static string HideModules {
            get {
                return ResourceManager.GetString("HideModules", resourceCulture);
            }
        }
        
        public static string HideOtherOffers {
            get {
                return ResourceManager.GetString("HideOtherOffers", resourceCulture);
            }
        }
        
        public static string HideUpper {
            get {
                return ResourceManager.GetString("HideUpper", resourceCulture);
            }
        }
        
        public static string HighDefinition {
            get {
                return ResourceManager.GetString("HighDefinition", resourceCulture);
            }
        }
        
        public static string HighGloss {
            get {
                return ResourceManager.GetString("HighGloss", resourceCulture);
            }
        }
        
        public static string HighlightBrands {
            get {
                return ResourceManager.GetString("HighlightBrands", resourceCulture);
            }
        }
        
        public static string Highlights {
            get {
                return ResourceManager.GetString("Highlights", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HomeCreateYour {
            get {
                return ResourceManager.GetString("HomeCreateYour", resourceCulture);
            }
        }
        
        public static string HomeMetaDescription {
            get {
                return ResourceManager.GetString("HomeMetaDescription", resourceCulture);
            }
        }
        
        public static string HomeText {
            get {
                return ResourceManager.GetString("HomeText", resourceCulture);
            }
        }
        
        public static string HomeTitle {
            get {
                return ResourceManager.GetString("HomeTitle", resourceCulture);
            }
        }
        
        public static string HornstullsStrand {
            get {
                return ResourceManager.GetString("HornstullsStrand", resourceCulture);
            }
        }
        
        public static string HornstullsStrand2 {
            get {
                return ResourceManager.GetString("HornstullsStrand2", resourceCulture);
            }
        }
        
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        public static string HowCanWeHelpYou {
            get {
                return ResourceManager.GetString("HowCanWeHelpYou", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToBeContacted {
            get {
                return ResourceManager.GetString("HowDoYouWantToBeContacted", resourceCulture);
            }
        }
        
        public static string HowItWorks {
            get {
                return ResourceManager.GetString("HowItWorks", resourceCulture);
            }
        }
        
        public static string HowToCreateAnotherRoom {
            get {
                return ResourceManager.GetString("HowToCreateAnotherRoom", resourceCulture);
            }
        }
        
        public static string HowToRender {
            get {
                return ResourceManager.GetString("HowToRender", resourceCulture);
            }
        }
        
        public static string HowToWallDifferentColor {
            get {
                return ResourceManager.GetString("HowToWallDifferentColor", resourceCulture);
            }
        }
        
        public static string HowToWallMeasures {
            get {
                return ResourceManager.GetString("HowToWallMeasures", resourceCulture);
            }
        }
        
        public static string HowToWallStrip {
            get {
                return ResourceManager.GetString("HowToWallStrip", resourceCulture);
            }
        }
        
        public static string IAmAStore {
            get {
                return ResourceManager.GetString("IAmAStore", resourceCulture);
            }
        }
        
        public static string IAmStoreMoreInfo {
            get {
                return ResourceManager.GetString("IAmStoreMoreInfo", resourceCulture);
            }
        }
        
        public static string IceLake {
            get {
                return ResourceManager.GetString("IceLake", resourceCulture);
            }
        }
        
        public static string IceRiver {
            get {
                return ResourceManager.GetString("IceRiver", resourceCulture);
            }
        }
        
        public static string ICMS {
            get {
                return ResourceManager.GetString("ICMS", resourceCulture);
            }
        }
        
        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        public static string ID2 {
            get {
                return ResourceManager.GetString("ID2", resourceCulture);
            }
        }
        
        public static string Identification {
            get {
                return ResourceManager.GetString("Identification", resourceCulture);
            }
        }
        
        public static string IdentificationCode {
            get {
                return ResourceManager.GetString("IdentificationCode", resourceCulture);
            }
        }
        
        public static string IdentificationCode2 {
            get {
                return ResourceManager.GetString("IdentificationCode2", resourceCulture);
            }
        }
        
        public static string IdItem {
            get {
                return ResourceManager.GetString("IdItem", resourceCulture);
            }
        }
        
        public static string IfYouAlreadyMadePayment {
            get {
                return ResourceManager.GetString("IfYouAlreadyMadePayment", resourceCulture);
            }
        }
        
        public static string ImADesigner {
            get {
                return ResourceManager.GetString("ImADesigner", resourceCulture);
            }
        }
        
        public static string ImADesignerMoreInfo {
            get {
                return ResourceManager.GetString("ImADesignerMoreInfo", resourceCulture);
            }
        }
        
        public static string Image {
            get {
                return ResourceManager.GetString("Image", resourceCulture);
            }
        }
        
        public static string Image360Feature {
            get {
                return ResourceManager.GetString("Image360Feature", resourceCulture);
            }
        }
        
        public static string ImageRemoved {
            get {
                return ResourceManager.GetString("ImageRemoved", resourceCulture);
            }
        }
        
        public static string Images {
            get {
                return ResourceManager.GetString("Images", resourceCulture);
            }
        }
        
        public static string ImageSent {
            get {
                return ResourceManager.GetString("ImageSent", resourceCulture);
            }
        }
        
        public static string ImageSettings {
            get {
                return ResourceManager.GetString("ImageSettings", resourceCulture);
            }
        }
        
        public static string ImageSize {
            get {
                return ResourceManager.GetString("ImageSize", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportantInformations {
            get {
                return ResourceManager.GetString("ImportantInformations", resourceCulture);
            }
        }
        
        public static string ImportFileReferenceEAN {
            get {
                return ResourceManager.GetString("ImportFileReferenceEAN", resourceCulture);
            }
        }
        
        public static string ImportFromComputer {
            get {
                return ResourceManager.GetString("ImportFromComputer", resourceCulture);
            }
        }
        
        public static string ImportImageVariation {
            get {
                return ResourceManager.GetString("ImportImageVariation", resourceCulture);
            }
        }
        
        public static string ImportPrices {
            get {
                return ResourceManager.GetString("ImportPrices", resourceCulture);
            }
        }
        
        public static string ImportProductsInfo {
            get {
                return ResourceManager.GetString("ImportProductsInfo", resourceCulture);
            }
        }
        
        public static string ImportProductsInfoDetails {
            get {
                return ResourceManager.GetString("ImportProductsInfoDetails", resourceCulture);
            }
        }
        
        public static string ImportReferenceEAN {
            get {
                return ResourceManager.GetString("ImportReferenceEAN", resourceCulture);
            }
        }
        
        public static string ImportStores {
            get {
                return ResourceManager.GetString("ImportStores", resourceCulture);
            }
        }
        
        public static string ImportTablePrice {
            get {
                return ResourceManager.GetString("ImportTablePrice", resourceCulture);
            }
        }
        
        public static string ImproveExperience {
            get {
                return ResourceManager.GetString("ImproveExperience", resourceCulture);
            }
        }
        
        public static string In {
            get {
                return ResourceManager.GetString("In", resourceCulture);
            }
        }
        
        public static string In2 {
            get {
                return ResourceManager.GetString("In2", resourceCulture);
            }
        }
        
        public static string InactiveAccountMessage {
            get {
                return ResourceManager.GetString("InactiveAccountMessage", resourceCulture);
            }
        }
        
        public static string InAdditionYouCanAlso {
            get {
                return ResourceManager.GetString("InAdditionYouCanAlso", resourceCulture);
            }
        }
        
        public static string Inch {
            get {
                return ResourceManager.GetString("Inch", resourceCulture);
            }
        }
        
        public static string Inch2 {
            get {
                return ResourceManager.GetString("Inch2", resourceCulture);
            }
        }
        
        public static string InchesExt {
            get {
                return ResourceManager.GetString("InchesExt", resourceCulture);
            }
        }
        
        public static string Increase {
            get {
                return ResourceManager.GetString("Increase", resourceCulture);
            }
        }
        
        public static string IncreasedPrecision {
            get {
                return ResourceManager.GetString("IncreasedPrecision", resourceCulture);
            }
        }
        
        public static string IncreasedPrecisionDescription1 {
            get {
                return ResourceManager.GetString("IncreasedPrecisionDescription1", resourceCulture);
            }
        }
        
        public static string IncreasedPrecisionDescription2 {
            get {
                return ResourceManager.GetString("IncreasedPrecisionDescription2", resourceCulture);
            }
        }
    }
}
