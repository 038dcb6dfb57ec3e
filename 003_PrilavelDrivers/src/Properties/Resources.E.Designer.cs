namespace Prilavel.Drivers.Properties {
    public partial class Resources {
        
        public static string EmailsCC {
            get {
                return ResourceManager.GetString("EmailsCC", resourceCulture);
            }
        }
        
        public static string EmailsCommunication {
            get {
                return ResourceManager.GetString("EmailsCommunication", resourceCulture);
            }
        }
        
        public static string EmailAlreadyRegisteredDo {
            get {
                return ResourceManager.GetString("EmailAlreadyRegisteredDo", resourceCulture);
            }
        }
        
        public static string EmailBodyContatoEcommerce {
            get {
                return ResourceManager.GetString("EmailBodyContatoEcommerce", resourceCulture);
            }
        }
        
        public static string EmailBodyContatoFabricante {
            get {
                return ResourceManager.GetString("EmailBodyContatoFabricante", resourceCulture);
            }
        }
        
        public static string EmailBodyFeedback {
            get {
                return ResourceManager.GetString("EmailBodyFeedback", resourceCulture);
            }
        }
        
        public static string EmailShareDesign {
            get {
                return ResourceManager.GetString("EmailShareDesign", resourceCulture);
            }
        }
        
        public static string EmailSubjectAccessStatistics {
            get {
                return ResourceManager.GetString("EmailSubjectAccessStatistics", resourceCulture);
            }
        }
        
        public static string EmailSubjectAccountActivation {
            get {
                return ResourceManager.GetString("EmailSubjectAccountActivation", resourceCulture);
            }
        }
        
        public static string EmailSubjectAccountLiberation {
            get {
                return ResourceManager.GetString("EmailSubjectAccountLiberation", resourceCulture);
            }
        }
        
        public static string EmailSubjectBrandSellerApproval {
            get {
                return ResourceManager.GetString("EmailSubjectBrandSellerApproval", resourceCulture);
            }
        }
        
        public static string EmailSubjectBrandSellerDenied {
            get {
                return ResourceManager.GetString("EmailSubjectBrandSellerDenied", resourceCulture);
            }
        }
        
        public static string EmailSubjectBudgetRecived {
            get {
                return ResourceManager.GetString("EmailSubjectBudgetRecived", resourceCulture);
            }
        }
        
        public static string EmailSubjectBudgetSolicitationReceived {
            get {
                return ResourceManager.GetString("EmailSubjectBudgetSolicitationReceived", resourceCulture);
            }
        }
        
        public static string EmailSubjectBudgetSolicitationSent {
            get {
                return ResourceManager.GetString("EmailSubjectBudgetSolicitationSent", resourceCulture);
            }
        }
        
        public static string EmailSubjectContatoEcommerce {
            get {
                return ResourceManager.GetString("EmailSubjectContatoEcommerce", resourceCulture);
            }
        }
        
        public static string EmailSubjectContatoFabricante {
            get {
                return ResourceManager.GetString("EmailSubjectContatoFabricante", resourceCulture);
            }
        }
        
        public static string EmailSubjectFeedback {
            get {
                return ResourceManager.GetString("EmailSubjectFeedback", resourceCulture);
            }
        }
        
        public static string EmailSubjectMarkupPassword {
            get {
                return ResourceManager.GetString("EmailSubjectMarkupPassword", resourceCulture);
            }
        }
        
        public static string EmailSubjectReleaseTablePrices {
            get {
                return ResourceManager.GetString("EmailSubjectReleaseTablePrices", resourceCulture);
            }
        }
        
        public static string EmailSubjectRememberPrilavelPassword {
            get {
                return ResourceManager.GetString("EmailSubjectRememberPrilavelPassword", resourceCulture);
            }
        }
        
        public static string EmailSubjectRemoveTablePrices {
            get {
                return ResourceManager.GetString("EmailSubjectRemoveTablePrices", resourceCulture);
            }
        }
        
        public static string EmailSubjectSubscription {
            get {
                return ResourceManager.GetString("EmailSubjectSubscription", resourceCulture);
            }
        }
        
        public static string EmailSubjectSubscriptionCancellation {
            get {
                return ResourceManager.GetString("EmailSubjectSubscriptionCancellation", resourceCulture);
            }
        }
        
        public static string EmailSubjectSubscriptionReactivation {
            get {
                return ResourceManager.GetString("EmailSubjectSubscriptionReactivation", resourceCulture);
            }
        }
        
        public static string EmailSubjectSubscriptionRenewal {
            get {
                return ResourceManager.GetString("EmailSubjectSubscriptionRenewal", resourceCulture);
            }
        }
        
        public static string EmailSubjectSubscriptionRenewalRetry {
            get {
                return ResourceManager.GetString("EmailSubjectSubscriptionRenewalRetry", resourceCulture);
            }
        }
        
        public static string EmailSubjectTablePricesAuthorization {
            get {
                return ResourceManager.GetString("EmailSubjectTablePricesAuthorization", resourceCulture);
            }
        }
        
        public static string EmailSubjectUserPermissions {
            get {
                return ResourceManager.GetString("EmailSubjectUserPermissions", resourceCulture);
            }
        }
        
        public static string EmailSuccessChanged {
            get {
                return ResourceManager.GetString("EmailSuccessChanged", resourceCulture);
            }
        }
        
        public static string EmailSuggestion {
            get {
                return ResourceManager.GetString("EmailSuggestion", resourceCulture);
            }
        }
        
        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string EnterABrand {
            get {
                return ResourceManager.GetString("EnterABrand", resourceCulture);
            }
        }
        
        public static string EnterAProjectName {
            get {
                return ResourceManager.GetString("EnterAProjectName", resourceCulture);
            }
        }
        
        public static string EnterDigit {
            get {
                return ResourceManager.GetString("EnterDigit", resourceCulture);
            }
        }
        
        public static string EnterEmail {
            get {
                return ResourceManager.GetString("EnterEmail", resourceCulture);
            }
        }
        
        public static string EnterFile {
            get {
                return ResourceManager.GetString("EnterFile", resourceCulture);
            }
        }
        
        public static string EnterFileToImport {
            get {
                return ResourceManager.GetString("EnterFileToImport", resourceCulture);
            }
        }
        
        public static string EnterNameOrEmail {
            get {
                return ResourceManager.GetString("EnterNameOrEmail", resourceCulture);
            }
        }
        
        public static string EnterPermissions {
            get {
                return ResourceManager.GetString("EnterPermissions", resourceCulture);
            }
        }
        
        public static string EnterUniqueNumber {
            get {
                return ResourceManager.GetString("EnterUniqueNumber", resourceCulture);
            }
        }
        
        public static string EnterValidDate {
            get {
                return ResourceManager.GetString("EnterValidDate", resourceCulture);
            }
        }
        
        public static string EnterValidDateISO {
            get {
                return ResourceManager.GetString("EnterValidDateISO", resourceCulture);
            }
        }
        
        public static string EnterValidEmail {
            get {
                return ResourceManager.GetString("EnterValidEmail", resourceCulture);
            }
        }
        
        public static string EnterValidNumber {
            get {
                return ResourceManager.GetString("EnterValidNumber", resourceCulture);
            }
        }
        
        public static string EnterValidPhoneUS {
            get {
                return ResourceManager.GetString("EnterValidPhoneUS", resourceCulture);
            }
        }
        
        public static string Entry {
            get {
                return ResourceManager.GetString("Entry", resourceCulture);
            }
        }
        
        public static string EqualValue {
            get {
                return ResourceManager.GetString("EqualValue", resourceCulture);
            }
        }
        
        public static string ErrorAccountNotFound {
            get {
                return ResourceManager.GetString("ErrorAccountNotFound", resourceCulture);
            }
        }
        
        public static string ErrorActivateAccount {
            get {
                return ResourceManager.GetString("ErrorActivateAccount", resourceCulture);
            }
        }
        
        public static string ErrorActivationAccount {
            get {
                return ResourceManager.GetString("ErrorActivationAccount", resourceCulture);
            }
        }
        
        public static string ErrorAddCollectionCategoryShowroom {
            get {
                return ResourceManager.GetString("ErrorAddCollectionCategoryShowroom", resourceCulture);
            }
        }
        
        public static string ErrorAddCollectionShowroom {
            get {
                return ResourceManager.GetString("ErrorAddCollectionShowroom", resourceCulture);
            }
        }
        
        public static string ErrorAddTablePrice {
            get {
                return ResourceManager.GetString("ErrorAddTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorAddVariationShowroom {
            get {
                return ResourceManager.GetString("ErrorAddVariationShowroom", resourceCulture);
            }
        }
        
        public static string ErrorAssembly {
            get {
                return ResourceManager.GetString("ErrorAssembly", resourceCulture);
            }
        }
        
        public static string ErrorAuthorizingStore {
            get {
                return ResourceManager.GetString("ErrorAuthorizingStore", resourceCulture);
            }
        }
        
        public static string ErrorCancelingOrderTryLater {
            get {
                return ResourceManager.GetString("ErrorCancelingOrderTryLater", resourceCulture);
            }
        }
        
        public static string ErrorCancelSubscription {
            get {
                return ResourceManager.GetString("ErrorCancelSubscription", resourceCulture);
            }
        }
        
        public static string ErrorCanNotBeRestaured {
            get {
                return ResourceManager.GetString("ErrorCanNotBeRestaured", resourceCulture);
            }
        }
        
        public static string ErrorCanNotShowItems {
            get {
                return ResourceManager.GetString("ErrorCanNotShowItems", resourceCulture);
            }
        }
        
        public static string ErrorCelularInvalid {
            get {
                return ResourceManager.GetString("ErrorCelularInvalid", resourceCulture);
            }
        }
        
        public static string ErrorChangeColors {
            get {
                return ResourceManager.GetString("ErrorChangeColors", resourceCulture);
            }
        }
        
        public static string ErrorChangeCover {
            get {
                return ResourceManager.GetString("ErrorChangeCover", resourceCulture);
            }
        }
        
        public static string ErrorChangeEmail {
            get {
                return ResourceManager.GetString("ErrorChangeEmail", resourceCulture);
            }
        }
        
        public static string ErrorChangeEnd {
            get {
                return ResourceManager.GetString("ErrorChangeEnd", resourceCulture);
            }
        }
        
        public static string ErrorChangeImgShowroom {
            get {
                return ResourceManager.GetString("ErrorChangeImgShowroom", resourceCulture);
            }
        }
        
        public static string ErrorChangePassword {
            get {
                return ResourceManager.GetString("ErrorChangePassword", resourceCulture);
            }
        }
        
        public static string ErrorChangePosition {
            get {
                return ResourceManager.GetString("ErrorChangePosition", resourceCulture);
            }
        }
        
        public static string ErrorChangeTablePrice {
            get {
                return ResourceManager.GetString("ErrorChangeTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorChangeUrlShowroom {
            get {
                return ResourceManager.GetString("ErrorChangeUrlShowroom", resourceCulture);
            }
        }
        
        public static string ErrorChangingMarkup {
            get {
                return ResourceManager.GetString("ErrorChangingMarkup", resourceCulture);
            }
        }
        
        public static string ErrorChangingStatus {
            get {
                return ResourceManager.GetString("ErrorChangingStatus", resourceCulture);
            }
        }
        
        public static string ErrorCloneRelease {
            get {
                return ResourceManager.GetString("ErrorCloneRelease", resourceCulture);
            }
        }
        
        public static string ErrorCloningProject {
            get {
                return ResourceManager.GetString("ErrorCloningProject", resourceCulture);
            }
        }
        
        public static string ErrorCpfInvalid {
            get {
                return ResourceManager.GetString("ErrorCpfInvalid", resourceCulture);
            }
        }
        
        public static string ErrorCreditRelease {
            get {
                return ResourceManager.GetString("ErrorCreditRelease", resourceCulture);
            }
        }
        
        public static string ErrorDefaultRegionNotFilled {
            get {
                return ResourceManager.GetString("ErrorDefaultRegionNotFilled", resourceCulture);
            }
        }
        
        public static string ErrorDeleteDraft {
            get {
                return ResourceManager.GetString("ErrorDeleteDraft", resourceCulture);
            }
        }
        
        public static string ErrorDeleteRender {
            get {
                return ResourceManager.GetString("ErrorDeleteRender", resourceCulture);
            }
        }
        
        public static string ErrorDeleteTablePrice {
            get {
                return ResourceManager.GetString("ErrorDeleteTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorDeletingBlock {
            get {
                return ResourceManager.GetString("ErrorDeletingBlock", resourceCulture);
            }
        }
        
        public static string ErrorDeletingProject {
            get {
                return ResourceManager.GetString("ErrorDeletingProject", resourceCulture);
            }
        }
        
        public static string ErrorDenyingStore {
            get {
                return ResourceManager.GetString("ErrorDenyingStore", resourceCulture);
            }
        }
        
        public static string ErrorDiscount {
            get {
                return ResourceManager.GetString("ErrorDiscount", resourceCulture);
            }
        }
        
        public static string ErrorDocumentNotFound {
            get {
                return ResourceManager.GetString("ErrorDocumentNotFound", resourceCulture);
            }
        }
        
        public static string ErrorEffectsOn {
            get {
                return ResourceManager.GetString("ErrorEffectsOn", resourceCulture);
            }
        }
        
        public static string ErrorEmailAlreadyRegistered {
            get {
                return ResourceManager.GetString("ErrorEmailAlreadyRegistered", resourceCulture);
            }
        }
        
        public static string ErrorEmailConfirmation {
            get {
                return ResourceManager.GetString("ErrorEmailConfirmation", resourceCulture);
            }
        }
        
        public static string ErrorEmailProject {
            get {
                return ResourceManager.GetString("ErrorEmailProject", resourceCulture);
            }
        }
        
        public static string ErrorExpiredCreditCard {
            get {
                return ResourceManager.GetString("ErrorExpiredCreditCard", resourceCulture);
            }
        }
        
        public static string ErrorFillBirthDateDay {
            get {
                return ResourceManager.GetString("ErrorFillBirthDateDay", resourceCulture);
            }
        }
        
        public static string ErrorFillBirthDateMonth {
            get {
                return ResourceManager.GetString("ErrorFillBirthDateMonth", resourceCulture);
            }
        }
        
        public static string ErrorFillBirthDateYear {
            get {
                return ResourceManager.GetString("ErrorFillBirthDateYear", resourceCulture);
            }
        }
        
        public static string ErrorFillCity {
            get {
                return ResourceManager.GetString("ErrorFillCity", resourceCulture);
            }
        }
        
        public static string ErrorFillCpf {
            get {
                return ResourceManager.GetString("ErrorFillCpf", resourceCulture);
            }
        }
        
        public static string ErrorFillCreditCard {
            get {
                return ResourceManager.GetString("ErrorFillCreditCard", resourceCulture);
            }
        }
        
        public static string ErrorFillCVV {
            get {
                return ResourceManager.GetString("ErrorFillCVV", resourceCulture);
            }
        }
        
        public static string ErrorFillDistrict {
            get {
                return ResourceManager.GetString("ErrorFillDistrict", resourceCulture);
            }
        }
        
        public static string ErrorFillEmail {
            get {
                return ResourceManager.GetString("ErrorFillEmail", resourceCulture);
            }
        }
        
        public static string ErrorFillFullName {
            get {
                return ResourceManager.GetString("ErrorFillFullName", resourceCulture);
            }
        }
        
        public static string ErrorFillId {
            get {
                return ResourceManager.GetString("ErrorFillId", resourceCulture);
            }
        }
        
        public static string ErrorFillIdentification {
            get {
                return ResourceManager.GetString("ErrorFillIdentification", resourceCulture);
            }
        }
        
        public static string ErrorFillLegalName {
            get {
                return ResourceManager.GetString("ErrorFillLegalName", resourceCulture);
            }
        }
        
        public static string ErrorFillName {
            get {
                return ResourceManager.GetString("ErrorFillName", resourceCulture);
            }
        }
        
        public static string ErrorFillNumber {
            get {
                return ResourceManager.GetString("ErrorFillNumber", resourceCulture);
            }
        }
        
        public static string ErrorFillPhone {
            get {
                return ResourceManager.GetString("ErrorFillPhone", resourceCulture);
            }
        }
        
        public static string ErrorFillState {
            get {
                return ResourceManager.GetString("ErrorFillState", resourceCulture);
            }
        }
        
        public static string ErrorFillStreet {
            get {
                return ResourceManager.GetString("ErrorFillStreet", resourceCulture);
            }
        }
        
        public static string ErrorFillTradeName {
            get {
                return ResourceManager.GetString("ErrorFillTradeName", resourceCulture);
            }
        }
        
        public static string ErrorFillUrl {
            get {
                return ResourceManager.GetString("ErrorFillUrl", resourceCulture);
            }
        }
        
        public static string ErrorFillZipCode {
            get {
                return ResourceManager.GetString("ErrorFillZipCode", resourceCulture);
            }
        }
        
        public static string ErrorFinalizeTablePrice {
            get {
                return ResourceManager.GetString("ErrorFinalizeTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorFreight {
            get {
                return ResourceManager.GetString("ErrorFreight", resourceCulture);
            }
        }
        
        public static string ErrorGeneratingImage {
            get {
                return ResourceManager.GetString("ErrorGeneratingImage", resourceCulture);
            }
        }
        
        public static string ErrorGeneratingLines {
            get {
                return ResourceManager.GetString("ErrorGeneratingLines", resourceCulture);
            }
        }
        
        public static string ErrorGeneratingProjectImage {
            get {
                return ResourceManager.GetString("ErrorGeneratingProjectImage", resourceCulture);
            }
        }
        
        public static string ErrorGetBonus {
            get {
                return ResourceManager.GetString("ErrorGetBonus", resourceCulture);
            }
        }
        
        public static string ErrorGetCredits {
            get {
                return ResourceManager.GetString("ErrorGetCredits", resourceCulture);
            }
        }
        
        public static string ErrorGetRatio {
            get {
                return ResourceManager.GetString("ErrorGetRatio", resourceCulture);
            }
        }
        
        public static string ErrorIdentificationInvalid {
            get {
                return ResourceManager.GetString("ErrorIdentificationInvalid", resourceCulture);
            }
        }
        
        public static string ErrorImageFormatInvalid {
            get {
                return ResourceManager.GetString("ErrorImageFormatInvalid", resourceCulture);
            }
        }
        
        public static string ErrorImageRemoving {
            get {
                return ResourceManager.GetString("ErrorImageRemoving", resourceCulture);
            }
        }
        
        public static string ErrorImageSending {
            get {
                return ResourceManager.GetString("ErrorImageSending", resourceCulture);
            }
        }
        
        public static string ErrorImportFile {
            get {
                return ResourceManager.GetString("ErrorImportFile", resourceCulture);
            }
        }
        
        public static string ErrorInvalidatingBlock {
            get {
                return ResourceManager.GetString("ErrorInvalidatingBlock", resourceCulture);
            }
        }
        
        public static string ErrorItemsPrice {
            get {
                return ResourceManager.GetString("ErrorItemsPrice", resourceCulture);
            }
        }
        
        public static string ErrorLoadDesgins {
            get {
                return ResourceManager.GetString("ErrorLoadDesgins", resourceCulture);
            }
        }
        
        public static string ErrorLoadFile {
            get {
                return ResourceManager.GetString("ErrorLoadFile", resourceCulture);
            }
        }
        
        public static string ErrorLoadImage {
            get {
                return ResourceManager.GetString("ErrorLoadImage", resourceCulture);
            }
        }
        
        public static string ErrorLoadingListPartnerships {
            get {
                return ResourceManager.GetString("ErrorLoadingListPartnerships", resourceCulture);
            }
        }
        
        public static string ErrorLoadItemDesigns {
            get {
                return ResourceManager.GetString("ErrorLoadItemDesigns", resourceCulture);
            }
        }
        
        public static string ErrorLoadProfile {
            get {
                return ResourceManager.GetString("ErrorLoadProfile", resourceCulture);
            }
        }
        
        public static string ErrorNIFInvalid {
            get {
                return ResourceManager.GetString("ErrorNIFInvalid", resourceCulture);
            }
        }
        
        public static string ErrorNoneItemSelected {
            get {
                return ResourceManager.GetString("ErrorNoneItemSelected", resourceCulture);
            }
        }
        
        public static string ErrorNoneProdutFound {
            get {
                return ResourceManager.GetString("ErrorNoneProdutFound", resourceCulture);
            }
        }
        
        public static string ErrorNotFoundOnline {
            get {
                return ResourceManager.GetString("ErrorNotFoundOnline", resourceCulture);
            }
        }
        
        public static string ErrorOpenProject {
            get {
                return ResourceManager.GetString("ErrorOpenProject", resourceCulture);
            }
        }
        
        public static string ErrorPageNotFound {
            get {
                return ResourceManager.GetString("ErrorPageNotFound", resourceCulture);
            }
        }
        
        public static string ErrorPasswordConfirmation {
            get {
                return ResourceManager.GetString("ErrorPasswordConfirmation", resourceCulture);
            }
        }
        
        public static string ErrorPasswordLength {
            get {
                return ResourceManager.GetString("ErrorPasswordLength", resourceCulture);
            }
        }
        
        public static string ErrorPasswordMarkup {
            get {
                return ResourceManager.GetString("ErrorPasswordMarkup", resourceCulture);
            }
        }
        
        public static string ErrorPaymentSubscription {
            get {
                return ResourceManager.GetString("ErrorPaymentSubscription", resourceCulture);
            }
        }
        
        public static string ErrorPaymentSubscriptionPrilavelStore {
            get {
                return ResourceManager.GetString("ErrorPaymentSubscriptionPrilavelStore", resourceCulture);
            }
        }
        
        public static string ErrorPhone1Invalid {
            get {
                return ResourceManager.GetString("ErrorPhone1Invalid", resourceCulture);
            }
        }
        
        public static string ErrorPhone2Invalid {
            get {
                return ResourceManager.GetString("ErrorPhone2Invalid", resourceCulture);
            }
        }
        
        public static string ErrorPostingItem {
            get {
                return ResourceManager.GetString("ErrorPostingItem", resourceCulture);
            }
        }
        
        public static string ErrorPreview {
            get {
                return ResourceManager.GetString("ErrorPreview", resourceCulture);
            }
        }
        
        public static string ErrorPriceInquiryUnavailable {
            get {
                return ResourceManager.GetString("ErrorPriceInquiryUnavailable", resourceCulture);
            }
        }
        
        public static string ErrorPriceNotFound {
            get {
                return ResourceManager.GetString("ErrorPriceNotFound", resourceCulture);
            }
        }
        
        public static string ErrorPriceNotFound2 {
            get {
                return ResourceManager.GetString("ErrorPriceNotFound2", resourceCulture);
            }
        }
        
        public static string ErrorProcessingRequest {
            get {
                return ResourceManager.GetString("ErrorProcessingRequest", resourceCulture);
            }
        }
        
        public static string ErrorProductNotAvailable {
            get {
                return ResourceManager.GetString("ErrorProductNotAvailable", resourceCulture);
            }
        }
        
        public static string ErrorProjectImage {
            get {
                return ResourceManager.GetString("ErrorProjectImage", resourceCulture);
            }
        }
        
        public static string ErrorProjectNotFound {
            get {
                return ResourceManager.GetString("ErrorProjectNotFound", resourceCulture);
            }
        }
        
        public static string ErrorProjectNotFound2 {
            get {
                return ResourceManager.GetString("ErrorProjectNotFound2", resourceCulture);
            }
        }
        
        public static string ErrorPromoteDraft {
            get {
                return ResourceManager.GetString("ErrorPromoteDraft", resourceCulture);
            }
        }
        
        public static string ErrorPublish {
            get {
                return ResourceManager.GetString("ErrorPublish", resourceCulture);
            }
        }
        
        public static string ErrorPublishLog {
            get {
                return ResourceManager.GetString("ErrorPublishLog", resourceCulture);
            }
        }
        
        public static string ErrorQueryingRequestTryLater {
            get {
                return ResourceManager.GetString("ErrorQueryingRequestTryLater", resourceCulture);
            }
        }
        
        public static string ErrorReactivateSubscription {
            get {
                return ResourceManager.GetString("ErrorReactivateSubscription", resourceCulture);
            }
        }
        
        public static string ErrorReadingPreview {
            get {
                return ResourceManager.GetString("ErrorReadingPreview", resourceCulture);
            }
        }
        
        public static string ErrorReleasingBlock {
            get {
                return ResourceManager.GetString("ErrorReleasingBlock", resourceCulture);
            }
        }
        
        public static string ErrorRemoveAccount {
            get {
                return ResourceManager.GetString("ErrorRemoveAccount", resourceCulture);
            }
        }
        
        public static string ErrorRemoveCollectionShowroom {
            get {
                return ResourceManager.GetString("ErrorRemoveCollectionShowroom", resourceCulture);
            }
        }
        
        public static string ErrorRemoveVariationShowroom {
            get {
                return ResourceManager.GetString("ErrorRemoveVariationShowroom", resourceCulture);
            }
        }
        
        public static string ErrorRemovingLines {
            get {
                return ResourceManager.GetString("ErrorRemovingLines", resourceCulture);
            }
        }
        
        public static string ErrorRemovingRegion {
            get {
                return ResourceManager.GetString("ErrorRemovingRegion", resourceCulture);
            }
        }
        
        public static string ErrorRenameCategory {
            get {
                return ResourceManager.GetString("ErrorRenameCategory", resourceCulture);
            }
        }
        
        public static string ErrorRenameCollection {
            get {
                return ResourceManager.GetString("ErrorRenameCollection", resourceCulture);
            }
        }
        
        public static string ErrorRender {
            get {
                return ResourceManager.GetString("ErrorRender", resourceCulture);
            }
        }
        
        public static string ErrorRenderModule {
            get {
                return ResourceManager.GetString("ErrorRenderModule", resourceCulture);
            }
        }
        
        public static string ErrorRenderPrice {
            get {
                return ResourceManager.GetString("ErrorRenderPrice", resourceCulture);
            }
        }
        
        public static string ErrorRequestingBudget {
            get {
                return ResourceManager.GetString("ErrorRequestingBudget", resourceCulture);
            }
        }
        
        public static string ErrorRequestingRegion {
            get {
                return ResourceManager.GetString("ErrorRequestingRegion", resourceCulture);
            }
        }
        
        public static string ErrorRequestingStoreBudget {
            get {
                return ResourceManager.GetString("ErrorRequestingStoreBudget", resourceCulture);
            }
        }
        
        public static string ErrorRotatingItem {
            get {
                return ResourceManager.GetString("ErrorRotatingItem", resourceCulture);
            }
        }
        
        public static string ErrorSaveAccount {
            get {
                return ResourceManager.GetString("ErrorSaveAccount", resourceCulture);
            }
        }
        
        public static string ErrorSaveBudget {
            get {
                return ResourceManager.GetString("ErrorSaveBudget", resourceCulture);
            }
        }
        
        public static string ErrorSaveInformations {
            get {
                return ResourceManager.GetString("ErrorSaveInformations", resourceCulture);
            }
        }
        
        public static string ErrorSaveProfile {
            get {
                return ResourceManager.GetString("ErrorSaveProfile", resourceCulture);
            }
        }
        
        public static string ErrorSaveProject {
            get {
                return ResourceManager.GetString("ErrorSaveProject", resourceCulture);
            }
        }
        
        public static string ErrorSavePromotion {
            get {
                return ResourceManager.GetString("ErrorSavePromotion", resourceCulture);
            }
        }
        
        public static string ErrorSaveSystemSettings {
            get {
                return ResourceManager.GetString("ErrorSaveSystemSettings", resourceCulture);
            }
        }
        
        public static string ErrorSaveTablePrice {
            get {
                return ResourceManager.GetString("ErrorSaveTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorSaveVoucher {
            get {
                return ResourceManager.GetString("ErrorSaveVoucher", resourceCulture);
            }
        }
        
        public static string ErrorSaving {
            get {
                return ResourceManager.GetString("ErrorSaving", resourceCulture);
            }
        }
        
        public static string ErrorSavingItem {
            get {
                return ResourceManager.GetString("ErrorSavingItem", resourceCulture);
            }
        }
        
        public static string ErrorSavingShowroom {
            get {
                return ResourceManager.GetString("ErrorSavingShowroom", resourceCulture);
            }
        }
        
        public static string ErrorSavingVerifyFields {
            get {
                return ResourceManager.GetString("ErrorSavingVerifyFields", resourceCulture);
            }
        }
        
        public static string ErrorSendEmailMarkupPassword {
            get {
                return ResourceManager.GetString("ErrorSendEmailMarkupPassword", resourceCulture);
            }
        }
        
        public static string ErrorSendingMessage {
            get {
                return ResourceManager.GetString("ErrorSendingMessage", resourceCulture);
            }
        }
        
        public static string ErrorSendingRequestTryLater {
            get {
                return ResourceManager.GetString("ErrorSendingRequestTryLater", resourceCulture);
            }
        }
        
        public static string ErrorSendSolicitation {
            get {
                return ResourceManager.GetString("ErrorSendSolicitation", resourceCulture);
            }
        }
        
        public static string ErrorShippingProducts {
            get {
                return ResourceManager.GetString("ErrorShippingProducts", resourceCulture);
            }
        }
        
        public static string ErrorStoreNearNotFound {
            get {
                return ResourceManager.GetString("ErrorStoreNearNotFound", resourceCulture);
            }
        }
        
        public static string ErrorSubscribePrilavelStore {
            get {
                return ResourceManager.GetString("ErrorSubscribePrilavelStore", resourceCulture);
            }
        }
        
        public static string ErrorTINInvalid {
            get {
                return ResourceManager.GetString("ErrorTINInvalid", resourceCulture);
            }
        }
        
        public static string ErrorUpdatePaymentData {
            get {
                return ResourceManager.GetString("ErrorUpdatePaymentData", resourceCulture);
            }
        }
        
        public static string ErrorUpdateTablePrice {
            get {
                return ResourceManager.GetString("ErrorUpdateTablePrice", resourceCulture);
            }
        }
        
        public static string ErrorUpdating {
            get {
                return ResourceManager.GetString("ErrorUpdating", resourceCulture);
            }
        }
        
        public static string ErrorUrlFormat {
            get {
                return ResourceManager.GetString("ErrorUrlFormat", resourceCulture);
            }
        }
        
        public static string ErrorUserRelease {
            get {
                return ResourceManager.GetString("ErrorUserRelease", resourceCulture);
            }
        }
        
        public static string ErrorUserRelease2 {
            get {
                return ResourceManager.GetString("ErrorUserRelease2", resourceCulture);
            }
        }
        
        public static string EstimatedTotal {
            get {
                return ResourceManager.GetString("EstimatedTotal", resourceCulture);
            }
        }
        
        public static string EventAction {
            get {
                return ResourceManager.GetString("EventAction", resourceCulture);
            }
        }
        
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        public static string Example {
            get {
                return ResourceManager.GetString("Example", resourceCulture);
            }
        }
        
        public static string Execute {
            get {
                return ResourceManager.GetString("Execute", resourceCulture);
            }
        }
        
        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        public static string ExpiredOn {
            get {
                return ResourceManager.GetString("ExpiredOn", resourceCulture);
            }
        }
        
        public static string Explorer {
            get {
                return ResourceManager.GetString("Explorer", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportBudget {
            get {
                return ResourceManager.GetString("ExportBudget", resourceCulture);
            }
        }
        
        public static string ExportBudgetPDF {
            get {
                return ResourceManager.GetString("ExportBudgetPDF", resourceCulture);
            }
        }
        
        public static string ExportBudgettoExcel {
            get {
                return ResourceManager.GetString("ExportBudgettoExcel", resourceCulture);
            }
        }
        
        public static string ExportBudgetToPDF {
            get {
                return ResourceManager.GetString("ExportBudgetToPDF", resourceCulture);
            }
        }
        
        public static string ExportDxf {
            get {
                return ResourceManager.GetString("ExportDxf", resourceCulture);
            }
        }
        
        public static string Exported {
            get {
                return ResourceManager.GetString("Exported", resourceCulture);
            }
        }
        
        public static string ExportingProject {
            get {
                return ResourceManager.GetString("ExportingProject", resourceCulture);
            }
        }
    }
}
