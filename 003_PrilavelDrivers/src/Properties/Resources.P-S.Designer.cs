namespace Prilavel.Drivers.Properties {
    public partial class Resources {
        
        public static string Promotions {
            get {
                return ResourceManager.GetString("Promotions", resourceCulture);
            }
        }
        
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        public static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
        
        public static string Publish {
            get {
                return ResourceManager.GetString("Publish", resourceCulture);
            }
        }
        
        public static string PublishCompleted {
            get {
                return ResourceManager.GetString("PublishCompleted", resourceCulture);
            }
        }
        
        public static string PublishedOn {
            get {
                return ResourceManager.GetString("PublishedOn", resourceCulture);
            }
        }
        
        public static string Publisher {
            get {
                return ResourceManager.GetString("Publisher", resourceCulture);
            }
        }
        
        public static string PublisherUpdateError {
            get {
                return ResourceManager.GetString("PublisherUpdateError", resourceCulture);
            }
        }
        
        public static string Purchased {
            get {
                return ResourceManager.GetString("Purchased", resourceCulture);
            }
        }
        
        public static string PurchasedItems {
            get {
                return ResourceManager.GetString("PurchasedItems", resourceCulture);
            }
        }
        
        public static string PurchaseNumber {
            get {
                return ResourceManager.GetString("PurchaseNumber", resourceCulture);
            }
        }
        
        public static string PurchaseSummary {
            get {
                return ResourceManager.GetString("PurchaseSummary", resourceCulture);
            }
        }
        
        public static string PurchaseSummaryDescription {
            get {
                return ResourceManager.GetString("PurchaseSummaryDescription", resourceCulture);
            }
        }
        
        public static string Quality {
            get {
                return ResourceManager.GetString("Quality", resourceCulture);
            }
        }
        
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        public static string Quantity2 {
            get {
                return ResourceManager.GetString("Quantity2", resourceCulture);
            }
        }
        
        public static string QuantityAbbrv {
            get {
                return ResourceManager.GetString("QuantityAbbrv", resourceCulture);
            }
        }
        
        public static string QuestionBuildYourKitchen {
            get {
                return ResourceManager.GetString("QuestionBuildYourKitchen", resourceCulture);
            }
        }
        
        public static string QuestionsAboutTheProduct {
            get {
                return ResourceManager.GetString("QuestionsAboutTheProduct", resourceCulture);
            }
        }
        
        public static string QueuePosition {
            get {
                return ResourceManager.GetString("QueuePosition", resourceCulture);
            }
        }
        
        public static string QuotasFeature {
            get {
                return ResourceManager.GetString("QuotasFeature", resourceCulture);
            }
        }
        
        public static string QuotasFloorPlan {
            get {
                return ResourceManager.GetString("QuotasFloorPlan", resourceCulture);
            }
        }
        
        public static string QuotasPrilavelStore {
            get {
                return ResourceManager.GetString("QuotasPrilavelStore", resourceCulture);
            }
        }
        
        public static string QuotasPrilavelStoreDescription1 {
            get {
                return ResourceManager.GetString("QuotasPrilavelStoreDescription1", resourceCulture);
            }
        }
        
        public static string QuotasPrilavelStoreDescription2 {
            get {
                return ResourceManager.GetString("QuotasPrilavelStoreDescription2", resourceCulture);
            }
        }
        
        public static string Quote {
            get {
                return ResourceManager.GetString("Quote", resourceCulture);
            }
        }
        
        public static string QuoteAdd {
            get {
                return ResourceManager.GetString("QuoteAdd", resourceCulture);
            }
        }
        
        public static string QuoteAxisChange {
            get {
                return ResourceManager.GetString("QuoteAxisChange", resourceCulture);
            }
        }
        
        public static string QuoteDrag {
            get {
                return ResourceManager.GetString("QuoteDrag", resourceCulture);
            }
        }
        
        public static string QuoteRemove {
            get {
                return ResourceManager.GetString("QuoteRemove", resourceCulture);
            }
        }
        
        public static string Radius {
            get {
                return ResourceManager.GetString("Radius", resourceCulture);
            }
        }
        
        public static string Rainbow {
            get {
                return ResourceManager.GetString("Rainbow", resourceCulture);
            }
        }
        
        public static string RanOutLimit {
            get {
                return ResourceManager.GetString("RanOutLimit", resourceCulture);
            }
        }
        
        public static string RawPrice {
            get {
                return ResourceManager.GetString("RawPrice", resourceCulture);
            }
        }
        
        public static string ReactivateSubscription {
            get {
                return ResourceManager.GetString("ReactivateSubscription", resourceCulture);
            }
        }
        
        public static string ReallyDeleteRender {
            get {
                return ResourceManager.GetString("ReallyDeleteRender", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string ReceiveBudgetRequests {
            get {
                return ResourceManager.GetString("ReceiveBudgetRequests", resourceCulture);
            }
        }
        
        public static string ReceiveCopyBudgetsMyShopkeepers {
            get {
                return ResourceManager.GetString("ReceiveCopyBudgetsMyShopkeepers", resourceCulture);
            }
        }
        
        public static string ReceiveDesignsAndBudget {
            get {
                return ResourceManager.GetString("ReceiveDesignsAndBudget", resourceCulture);
            }
        }
        
        public static string ReceiveEmailsFromStoresBudgets {
            get {
                return ResourceManager.GetString("ReceiveEmailsFromStoresBudgets", resourceCulture);
            }
        }
        
        public static string ReceiveFree {
            get {
                return ResourceManager.GetString("ReceiveFree", resourceCulture);
            }
        }
        
        public static string ReceivePrilavelNews {
            get {
                return ResourceManager.GetString("ReceivePrilavelNews", resourceCulture);
            }
        }
        
        public static string Receiver {
            get {
                return ResourceManager.GetString("Receiver", resourceCulture);
            }
        }
        
        public static string RecentDesigns {
            get {
                return ResourceManager.GetString("RecentDesigns", resourceCulture);
            }
        }
        
        public static string Recents {
            get {
                return ResourceManager.GetString("Recents", resourceCulture);
            }
        }
        
        public static string RecieveBudgetFeature {
            get {
                return ResourceManager.GetString("RecieveBudgetFeature", resourceCulture);
            }
        }
        
        public static string Recipient {
            get {
                return ResourceManager.GetString("Recipient", resourceCulture);
            }
        }
        
        public static string ReciprocalCollaboration {
            get {
                return ResourceManager.GetString("ReciprocalCollaboration", resourceCulture);
            }
        }
        
        public static string ReciprocalCollaborationDescription {
            get {
                return ResourceManager.GetString("ReciprocalCollaborationDescription", resourceCulture);
            }
        }
        
        public static string ReciveDesigns {
            get {
                return ResourceManager.GetString("ReciveDesigns", resourceCulture);
            }
        }
        
        public static string RecoverPassword {
            get {
                return ResourceManager.GetString("RecoverPassword", resourceCulture);
            }
        }
        
        public static string Rectangle {
            get {
                return ResourceManager.GetString("Rectangle", resourceCulture);
            }
        }
        
        public static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        public static string Redo {
            get {
                return ResourceManager.GetString("Redo", resourceCulture);
            }
        }
        
        public static string Redoing {
            get {
                return ResourceManager.GetString("Redoing", resourceCulture);
            }
        }
        
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        public static string Reference1 {
            get {
                return ResourceManager.GetString("Reference1", resourceCulture);
            }
        }
        
        public static string ReferenceNotFoundTable {
            get {
                return ResourceManager.GetString("ReferenceNotFoundTable", resourceCulture);
            }
        }
        
        public static string References {
            get {
                return ResourceManager.GetString("References", resourceCulture);
            }
        }
        
        public static string ReferencesNotInformEAN {
            get {
                return ResourceManager.GetString("ReferencesNotInformEAN", resourceCulture);
            }
        }
        
        public static string ReferenceWithoutEAN {
            get {
                return ResourceManager.GetString("ReferenceWithoutEAN", resourceCulture);
            }
        }
        
        public static string ReferralLink {
            get {
                return ResourceManager.GetString("ReferralLink", resourceCulture);
            }
        }
        
        public static string ReferralLinkInfo {
            get {
                return ResourceManager.GetString("ReferralLinkInfo", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Refrigerator {
            get {
                return ResourceManager.GetString("Refrigerator", resourceCulture);
            }
        }
        
        public static string Refuse {
            get {
                return ResourceManager.GetString("Refuse", resourceCulture);
            }
        }
        
        public static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        
        public static string Regions {
            get {
                return ResourceManager.GetString("Regions", resourceCulture);
            }
        }
        
        public static string RegionsIRepresent {
            get {
                return ResourceManager.GetString("RegionsIRepresent", resourceCulture);
            }
        }
        
        public static string RegionSuccessfullyRemoved {
            get {
                return ResourceManager.GetString("RegionSuccessfullyRemoved", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string Register1 {
            get {
                return ResourceManager.GetString("Register1", resourceCulture);
            }
        }
        
        public static string RegisterAsStorekeeper {
            get {
                return ResourceManager.GetString("RegisterAsStorekeeper", resourceCulture);
            }
        }
        
        public static string RegisterModel_ConfirmEmail_Compare {
            get {
                return ResourceManager.GetString("RegisterModel_ConfirmEmail_Compare", resourceCulture);
            }
        }
        
        public static string RegisterModel_ConfirmPassword_Compare {
            get {
                return ResourceManager.GetString("RegisterModel_ConfirmPassword_Compare", resourceCulture);
            }
        }
        
        public static string RegisterModel_Email_Required {
            get {
                return ResourceManager.GetString("RegisterModel_Email_Required", resourceCulture);
            }
        }
        
        public static string RegisterModel_Name_Required {
            get {
                return ResourceManager.GetString("RegisterModel_Name_Required", resourceCulture);
            }
        }
        
        public static string RegisterModel_Password_Required {
            get {
                return ResourceManager.GetString("RegisterModel_Password_Required", resourceCulture);
            }
        }
        
        public static string RegisterModel_Password_StringLength {
            get {
                return ResourceManager.GetString("RegisterModel_Password_StringLength", resourceCulture);
            }
        }
        
        public static string RegisterNeedsApproval {
            get {
                return ResourceManager.GetString("RegisterNeedsApproval", resourceCulture);
            }
        }
        
        public static string RegisterStore {
            get {
                return ResourceManager.GetString("RegisterStore", resourceCulture);
            }
        }
        
        public static string RegisterTitle {
            get {
                return ResourceManager.GetString("RegisterTitle", resourceCulture);
            }
        }
        
        public static string RegisterUser {
            get {
                return ResourceManager.GetString("RegisterUser", resourceCulture);
            }
        }
        
        public static string RegisterYourPrice {
            get {
                return ResourceManager.GetString("RegisterYourPrice", resourceCulture);
            }
        }
        
        public static string RegisterYourStore {
            get {
                return ResourceManager.GetString("RegisterYourStore", resourceCulture);
            }
        }
        
        public static string Reject {
            get {
                return ResourceManager.GetString("Reject", resourceCulture);
            }
        }
        
        public static string Related {
            get {
                return ResourceManager.GetString("Related", resourceCulture);
            }
        }
        
        public static string RelatedProjects {
            get {
                return ResourceManager.GetString("RelatedProjects", resourceCulture);
            }
        }
        
        public static string RelatedProjects2 {
            get {
                return ResourceManager.GetString("RelatedProjects2", resourceCulture);
            }
        }
        
        public static string RelateProducts {
            get {
                return ResourceManager.GetString("RelateProducts", resourceCulture);
            }
        }
        
        public static string RelativePosition {
            get {
                return ResourceManager.GetString("RelativePosition", resourceCulture);
            }
        }
        
        public static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        public static string Released {
            get {
                return ResourceManager.GetString("Released", resourceCulture);
            }
        }
        
        public static string Remember {
            get {
                return ResourceManager.GetString("Remember", resourceCulture);
            }
        }
        
        public static string RememberMyPassword {
            get {
                return ResourceManager.GetString("RememberMyPassword", resourceCulture);
            }
        }
        
        public static string RememberPasswordRequestModel_Email_Required {
            get {
                return ResourceManager.GetString("RememberPasswordRequestModel_Email_Required", resourceCulture);
            }
        }
        
        public static string RememberPasswordResponseModel_ConfirmPassword_Compare {
            get {
                return ResourceManager.GetString("RememberPasswordResponseModel_ConfirmPassword_Compare", resourceCulture);
            }
        }
        
        public static string RememberPasswordResponseModel_Password_Required {
            get {
                return ResourceManager.GetString("RememberPasswordResponseModel_Password_Required", resourceCulture);
            }
        }
        
        public static string RememberPasswordResponseModel_Password_StringLength {
            get {
                return ResourceManager.GetString("RememberPasswordResponseModel_Password_StringLength", resourceCulture);
            }
        }
        
        public static string RememberYourPassword {
            get {
                return ResourceManager.GetString("RememberYourPassword", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveAll {
            get {
                return ResourceManager.GetString("RemoveAll", resourceCulture);
            }
        }
        
        public static string RemoveBackground {
            get {
                return ResourceManager.GetString("RemoveBackground", resourceCulture);
            }
        }
        
        public static string RemoveBorder {
            get {
                return ResourceManager.GetString("RemoveBorder", resourceCulture);
            }
        }
        
        public static string RemoveCategoryFromShowroom {
            get {
                return ResourceManager.GetString("RemoveCategoryFromShowroom", resourceCulture);
            }
        }
        
        public static string RemoveCollectionFromShowroom {
            get {
                return ResourceManager.GetString("RemoveCollectionFromShowroom", resourceCulture);
            }
        }
        
        public static string RemovedFrom {
            get {
                return ResourceManager.GetString("RemovedFrom", resourceCulture);
            }
        }
        
        public static string RemoveFrom {
            get {
                return ResourceManager.GetString("RemoveFrom", resourceCulture);
            }
        }
        
        public static string RemoveFromCart {
            get {
                return ResourceManager.GetString("RemoveFromCart", resourceCulture);
            }
        }
        
        public static string RemoveImage {
            get {
                return ResourceManager.GetString("RemoveImage", resourceCulture);
            }
        }
        
        public static string RemoveLines {
            get {
                return ResourceManager.GetString("RemoveLines", resourceCulture);
            }
        }
        
        public static string RemoveRegion {
            get {
                return ResourceManager.GetString("RemoveRegion", resourceCulture);
            }
        }
        
        public static string RemoveUser {
            get {
                return ResourceManager.GetString("RemoveUser", resourceCulture);
            }
        }
        
        public static string RemoveUserMessage {
            get {
                return ResourceManager.GetString("RemoveUserMessage", resourceCulture);
            }
        }
        
        public static string RemoveVariationFromShowroom {
            get {
                return ResourceManager.GetString("RemoveVariationFromShowroom", resourceCulture);
            }
        }
        
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        public static string RenameCategoryFromShowroom {
            get {
                return ResourceManager.GetString("RenameCategoryFromShowroom", resourceCulture);
            }
        }
        
        public static string RenameCollectionFromShowroom {
            get {
                return ResourceManager.GetString("RenameCollectionFromShowroom", resourceCulture);
            }
        }
        
        public static string Renamed {
            get {
                return ResourceManager.GetString("Renamed", resourceCulture);
            }
        }
        
        public static string Render {
            get {
                return ResourceManager.GetString("Render", resourceCulture);
            }
        }
        
        public static string Render2 {
            get {
                return ResourceManager.GetString("Render2", resourceCulture);
            }
        }
        
        public static string RenderCreditsRelease {
            get {
                return ResourceManager.GetString("RenderCreditsRelease", resourceCulture);
            }
        }
        
        public static string RenderPerformaceImproved {
            get {
                return ResourceManager.GetString("RenderPerformaceImproved", resourceCulture);
            }
        }
        
        public static string RenderPerformaceImprovedDescription {
            get {
                return ResourceManager.GetString("RenderPerformaceImprovedDescription", resourceCulture);
            }
        }
        
        public static string RenderProcessing {
            get {
                return ResourceManager.GetString("RenderProcessing", resourceCulture);
            }
        }
        
        public static string Renders {
            get {
                return ResourceManager.GetString("Renders", resourceCulture);
            }
        }
        
        public static string RenderSettings {
            get {
                return ResourceManager.GetString("RenderSettings", resourceCulture);
            }
        }
        
        public static string RenderSuccess {
            get {
                return ResourceManager.GetString("RenderSuccess", resourceCulture);
            }
        }
        
        public static string RenderWaiting {
            get {
                return ResourceManager.GetString("RenderWaiting", resourceCulture);
            }
        }
        
        public static string RenderWithoutPreview {
            get {
                return ResourceManager.GetString("RenderWithoutPreview", resourceCulture);
            }
        }
        
        public static string Repetitions {
            get {
                return ResourceManager.GetString("Repetitions", resourceCulture);
            }
        }
        
        public static string Reply {
            get {
                return ResourceManager.GetString("Reply", resourceCulture);
            }
        }
        
        public static string ReportBuilder {
            get {
                return ResourceManager.GetString("ReportBuilder", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string Representative {
            get {
                return ResourceManager.GetString("Representative", resourceCulture);
            }
        }
        
        public static string Representatives {
            get {
                return ResourceManager.GetString("Representatives", resourceCulture);
            }
        }
        
        public static string RepresentativeText {
            get {
                return ResourceManager.GetString("RepresentativeText", resourceCulture);
            }
        }
        
        public static string Request {
            get {
                return ResourceManager.GetString("Request", resourceCulture);
            }
        }
        
        public static string RequestApproval {
            get {
                return ResourceManager.GetString("RequestApproval", resourceCulture);
            }
        }
        
        public static string RequestBrandSeller {
            get {
                return ResourceManager.GetString("RequestBrandSeller", resourceCulture);
            }
        }
        
        public static string RequestBrandSellerMessage {
            get {
                return ResourceManager.GetString("RequestBrandSellerMessage", resourceCulture);
            }
        }
        
        public static string RequestBrandSellerMessageItemsList {
            get {
                return ResourceManager.GetString("RequestBrandSellerMessageItemsList", resourceCulture);
            }
        }
        
        public static string RequestBudget {
            get {
                return ResourceManager.GetString("RequestBudget", resourceCulture);
            }
        }
        
        public static string RequestBudgetAction {
            get {
                return ResourceManager.GetString("RequestBudgetAction", resourceCulture);
            }
        }
        
        public static string RequestContact {
            get {
                return ResourceManager.GetString("RequestContact", resourceCulture);
            }
        }
        
        public static string Requested {
            get {
                return ResourceManager.GetString("Requested", resourceCulture);
            }
        }
        
        public static string RequestManufacturerPrices {
            get {
                return ResourceManager.GetString("RequestManufacturerPrices", resourceCulture);
            }
        }
        
        public static string RequestReport {
            get {
                return ResourceManager.GetString("RequestReport", resourceCulture);
            }
        }
        
        public static string RequestSentWaitFactoryRelease {
            get {
                return ResourceManager.GetString("RequestSentWaitFactoryRelease", resourceCulture);
            }
        }
        
        public static string RequestTableMain {
            get {
                return ResourceManager.GetString("RequestTableMain", resourceCulture);
            }
        }
        
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string RequiredDepartment {
            get {
                return ResourceManager.GetString("RequiredDepartment", resourceCulture);
            }
        }
        
        public static string RequiredFields {
            get {
                return ResourceManager.GetString("RequiredFields", resourceCulture);
            }
        }
        
        public static string RequiredImage {
            get {
                return ResourceManager.GetString("RequiredImage", resourceCulture);
            }
        }
        
        public static string RequiredTextureDiffuse {
            get {
                return ResourceManager.GetString("RequiredTextureDiffuse", resourceCulture);
            }
        }
        
        public static string RequiresManufacturerApproval {
            get {
                return ResourceManager.GetString("RequiresManufacturerApproval", resourceCulture);
            }
        }
        
        public static string RequirestManufacturerAuthorization {
            get {
                return ResourceManager.GetString("RequirestManufacturerAuthorization", resourceCulture);
            }
        }
        
        public static string ResetRotation {
            get {
                return ResourceManager.GetString("ResetRotation", resourceCulture);
            }
        }
        
        public static string Resizable {
            get {
                return ResourceManager.GetString("Resizable", resourceCulture);
            }
        }
        
        public static string RespectObligation {
            get {
                return ResourceManager.GetString("RespectObligation", resourceCulture);
            }
        }
        
        public static string RespectObligationDescription {
            get {
                return ResourceManager.GetString("RespectObligationDescription", resourceCulture);
            }
        }
        
        public static string Responsability {
            get {
                return ResourceManager.GetString("Responsability", resourceCulture);
            }
        }
        
        public static string ResponsabilityDescription1 {
            get {
                return ResourceManager.GetString("ResponsabilityDescription1", resourceCulture);
            }
        }
        
        public static string ResponsabilityDescription2 {
            get {
                return ResourceManager.GetString("ResponsabilityDescription2", resourceCulture);
            }
        }
        
        public static string ResponsabilityDescription3 {
            get {
                return ResourceManager.GetString("ResponsabilityDescription3", resourceCulture);
            }
        }
        
        public static string ResponsabilityDescription4 {
            get {
                return ResourceManager.GetString("ResponsabilityDescription4", resourceCulture);
            }
        }
        
        public static string ResponseDate {
            get {
                return ResourceManager.GetString("ResponseDate", resourceCulture);
            }
        }
        
        public static string Responsible {
            get {
                return ResourceManager.GetString("Responsible", resourceCulture);
            }
        }
        
        public static string ResponsibleEmail {
            get {
                return ResourceManager.GetString("ResponsibleEmail", resourceCulture);
            }
        }
        
        public static string Restart {
            get {
                return ResourceManager.GetString("Restart", resourceCulture);
            }
        }
        
        public static string RestartTutorial {
            get {
                return ResourceManager.GetString("RestartTutorial", resourceCulture);
            }
        }
        
        public static string Resume {
            get {
                return ResourceManager.GetString("Resume", resourceCulture);
            }
        }
        
        public static string RetailChain {
            get {
                return ResourceManager.GetString("RetailChain", resourceCulture);
            }
        }
        
        public static string Retailer {
            get {
                return ResourceManager.GetString("Retailer", resourceCulture);
            }
        }
        
        public static string RetailerText {
            get {
                return ResourceManager.GetString("RetailerText", resourceCulture);
            }
        }
        
        public static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        
        public static string Revest {
            get {
                return ResourceManager.GetString("Revest", resourceCulture);
            }
        }
        
        public static string Reviewed {
            get {
                return ResourceManager.GetString("Reviewed", resourceCulture);
            }
        }
        
        public static string Right {
            get {
                return ResourceManager.GetString("Right", resourceCulture);
            }
        }
        
        public static string RightNow {
            get {
                return ResourceManager.GetString("RightNow", resourceCulture);
            }
        }
        
        public static string RoomLayout {
            get {
                return ResourceManager.GetString("RoomLayout", resourceCulture);
            }
        }
        
        public static string Rotate {
            get {
                return ResourceManager.GetString("Rotate", resourceCulture);
            }
        }
        
        public static string Rotate2 {
            get {
                return ResourceManager.GetString("Rotate2", resourceCulture);
            }
        }
        
        public static string RotateInZ {
            get {
                return ResourceManager.GetString("RotateInZ", resourceCulture);
            }
        }
        
        public static string RotateLeft {
            get {
                return ResourceManager.GetString("RotateLeft", resourceCulture);
            }
        }
        
        public static string RotatePanoramicCamera {
            get {
                return ResourceManager.GetString("RotatePanoramicCamera", resourceCulture);
            }
        }
        
        public static string RotatePosition {
            get {
                return ResourceManager.GetString("RotatePosition", resourceCulture);
            }
        }
        
        public static string RotatePush {
            get {
                return ResourceManager.GetString("RotatePush", resourceCulture);
            }
        }
        
        public static string RotateRight {
            get {
                return ResourceManager.GetString("RotateRight", resourceCulture);
            }
        }
        
        public static string Rulers {
            get {
                return ResourceManager.GetString("Rulers", resourceCulture);
            }
        }
        
        public static string RulersRequired {
            get {
                return ResourceManager.GetString("RulersRequired", resourceCulture);
            }
        }
        
        public static string SaintLazarusChurch {
            get {
                return ResourceManager.GetString("SaintLazarusChurch", resourceCulture);
            }
        }
        
        public static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        public static string SalesOnPartnership {
            get {
                return ResourceManager.GetString("SalesOnPartnership", resourceCulture);
            }
        }
        
        public static string Sand {
            get {
                return ResourceManager.GetString("Sand", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAndRetry {
            get {
                return ResourceManager.GetString("SaveAndRetry", resourceCulture);
            }
        }
        
        public static string SaveAndSubscribe {
            get {
                return ResourceManager.GetString("SaveAndSubscribe", resourceCulture);
            }
        }
        
        public static string SaveAs {
            get {
                return ResourceManager.GetString("SaveAs", resourceCulture);
            }
        }
        
        public static string SaveBeforeBudget {
            get {
                return ResourceManager.GetString("SaveBeforeBudget", resourceCulture);
            }
        }
        
        public static string SaveBeforeCaptureImages {
            get {
                return ResourceManager.GetString("SaveBeforeCaptureImages", resourceCulture);
            }
        }
        
        public static string SaveBeforeContinue {
            get {
                return ResourceManager.GetString("SaveBeforeContinue", resourceCulture);
            }
        }
        
        public static string SaveBeforeCreatNewProject {
            get {
                return ResourceManager.GetString("SaveBeforeCreatNewProject", resourceCulture);
            }
        }
        
        public static string SaveBeforeRender {
            get {
                return ResourceManager.GetString("SaveBeforeRender", resourceCulture);
            }
        }
        
        public static string SaveBeforeStartNew {
            get {
                return ResourceManager.GetString("SaveBeforeStartNew", resourceCulture);
            }
        }
        
        public static string SaveBeforeStartNew2 {
            get {
                return ResourceManager.GetString("SaveBeforeStartNew2", resourceCulture);
            }
        }
        
        public static string SaveBeforeStartNew3 {
            get {
                return ResourceManager.GetString("SaveBeforeStartNew3", resourceCulture);
            }
        }
        
        public static string SaveBeforeStartNewProject {
            get {
                return ResourceManager.GetString("SaveBeforeStartNewProject", resourceCulture);
            }
        }
        
        public static string SaveCamera {
            get {
                return ResourceManager.GetString("SaveCamera", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string SaveCopy {
            get {
                return ResourceManager.GetString("SaveCopy", resourceCulture);
            }
        }
        
        public static string Saved {
            get {
                return ResourceManager.GetString("Saved", resourceCulture);
            }
        }
        
        public static string SavedItem {
            get {
                return ResourceManager.GetString("SavedItem", resourceCulture);
            }
        }
        
        public static string SavedSuccessfully {
            get {
                return ResourceManager.GetString("SavedSuccessfully", resourceCulture);
            }
        }
        
        public static string SavedSuccessfully_ {
            get {
                return ResourceManager.GetString("SavedSuccessfully.", resourceCulture);
            }
        }
        
        public static string SaveItem {
            get {
                return ResourceManager.GetString("SaveItem", resourceCulture);
            }
        }
        
        public static string SaveItemBeforeContinue {
            get {
                return ResourceManager.GetString("SaveItemBeforeContinue", resourceCulture);
            }
        }
        
        public static string SaveNeeded {
            get {
                return ResourceManager.GetString("SaveNeeded", resourceCulture);
            }
        }
        
        public static string SaveNew {
            get {
                return ResourceManager.GetString("SaveNew", resourceCulture);
            }
        }
        
        public static string SaveNow {
            get {
                return ResourceManager.GetString("SaveNow", resourceCulture);
            }
        }
        
        public static string SaveOngoingDesign {
            get {
                return ResourceManager.GetString("SaveOngoingDesign", resourceCulture);
            }
        }
        
        public static string SavePDF {
            get {
                return ResourceManager.GetString("SavePDF", resourceCulture);
            }
        }
        
        public static string SaveProject {
            get {
                return ResourceManager.GetString("SaveProject", resourceCulture);
            }
        }
        
        public static string SaveProjectBeforeClose {
            get {
                return ResourceManager.GetString("SaveProjectBeforeClose", resourceCulture);
            }
        }
        
        public static string SaveProjectToBuy {
            get {
                return ResourceManager.GetString("SaveProjectToBuy", resourceCulture);
            }
        }
        
        public static string SaveProjectToRefreshView {
            get {
                return ResourceManager.GetString("SaveProjectToRefreshView", resourceCulture);
            }
        }
        
        public static string SaveRunningProject {
            get {
                return ResourceManager.GetString("SaveRunningProject", resourceCulture);
            }
        }
        
        public static string SaveSettings {
            get {
                return ResourceManager.GetString("SaveSettings", resourceCulture);
            }
        }
        
        public static string SaveToCaptureImages {
            get {
                return ResourceManager.GetString("SaveToCaptureImages", resourceCulture);
            }
        }
        
        public static string SaveToFullScreen {
            get {
                return ResourceManager.GetString("SaveToFullScreen", resourceCulture);
            }
        }
        
        public static string SaveToSeeComments {
            get {
                return ResourceManager.GetString("SaveToSeeComments", resourceCulture);
            }
        }
        
        public static string SaveToShare {
            get {
                return ResourceManager.GetString("SaveToShare", resourceCulture);
            }
        }
        
        public static string SaveToSnapshot {
            get {
                return ResourceManager.GetString("SaveToSnapshot", resourceCulture);
            }
        }
        
        public static string Scale {
            get {
                return ResourceManager.GetString("Scale", resourceCulture);
            }
        }
        
        public static string ScaleBlueprint {
            get {
                return ResourceManager.GetString("ScaleBlueprint", resourceCulture);
            }
        }
        
        public static string SceneDimension {
            get {
                return ResourceManager.GetString("SceneDimension", resourceCulture);
            }
        }
        
        public static string SceneOpenServices {
            get {
                return ResourceManager.GetString("SceneOpenServices", resourceCulture);
            }
        }
        
        public static string ScenePaint {
            get {
                return ResourceManager.GetString("ScenePaint", resourceCulture);
            }
        }
        
        public static string SceneStyle {
            get {
                return ResourceManager.GetString("SceneStyle", resourceCulture);
            }
        }
        
        public static string SceneType {
            get {
                return ResourceManager.GetString("SceneType", resourceCulture);
            }
        }
        
        public static string Screen {
            get {
                return ResourceManager.GetString("Screen", resourceCulture);
            }
        }
        
        public static string ScreenShot {
            get {
                return ResourceManager.GetString("ScreenShot", resourceCulture);
            }
        }
        
        public static string ScreenShotNew {
            get {
                return ResourceManager.GetString("ScreenShotNew", resourceCulture);
            }
        }
        
        public static string Scroll {
            get {
                return ResourceManager.GetString("Scroll", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string Search2 {
            get {
                return ResourceManager.GetString("Search2", resourceCulture);
            }
        }
    }
}
