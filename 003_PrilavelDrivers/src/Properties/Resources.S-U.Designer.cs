namespace Prilavel.Drivers.Properties {
    using System;
    
    
    public partial class Resources {
        
        public static string SuccessActivateAccount {
            get {
                return ResourceManager.GetString("SuccessActivateAccount", resourceCulture);
            }
        }
        
        public static string SuccessActivationAccount {
            get {
                return ResourceManager.GetString("SuccessActivationAccount", resourceCulture);
            }
        }
        
        public static string SuccessAddCollectionCategoryShowroom {
            get {
                return ResourceManager.GetString("SuccessAddCollectionCategoryShowroom", resourceCulture);
            }
        }
        
        public static string SuccessAddCollectionShowroom {
            get {
                return ResourceManager.GetString("SuccessAddCollectionShowroom", resourceCulture);
            }
        }
        
        public static string SuccessAddTablePrice {
            get {
                return ResourceManager.GetString("SuccessAddTablePrice", resourceCulture);
            }
        }
        
        public static string SuccessAddVariationShowroom {
            get {
                return ResourceManager.GetString("SuccessAddVariationShowroom", resourceCulture);
            }
        }
        
        public static string SuccessAplyIncrease {
            get {
                return ResourceManager.GetString("SuccessAplyIncrease", resourceCulture);
            }
        }
        
        public static string SuccessCancelSubscription {
            get {
                return ResourceManager.GetString("SuccessCancelSubscription", resourceCulture);
            }
        }
        
        public static string SuccessChangeColors {
            get {
                return ResourceManager.GetString("SuccessChangeColors", resourceCulture);
            }
        }
        
        public static string SuccessChangeCover {
            get {
                return ResourceManager.GetString("SuccessChangeCover", resourceCulture);
            }
        }
        
        public static string SuccessChangeEnd {
            get {
                return ResourceManager.GetString("SuccessChangeEnd", resourceCulture);
            }
        }
        
        public static string SuccessChangeImgShowroom {
            get {
                return ResourceManager.GetString("SuccessChangeImgShowroom", resourceCulture);
            }
        }
        
        public static string SuccessChangeMarkupPassword {
            get {
                return ResourceManager.GetString("SuccessChangeMarkupPassword", resourceCulture);
            }
        }
        
        public static string SuccessChangePassword {
            get {
                return ResourceManager.GetString("SuccessChangePassword", resourceCulture);
            }
        }
        
        public static string SuccessChangePosition {
            get {
                return ResourceManager.GetString("SuccessChangePosition", resourceCulture);
            }
        }
        
        public static string SuccessChangeUrlShowroom {
            get {
                return ResourceManager.GetString("SuccessChangeUrlShowroom", resourceCulture);
            }
        }
        
        public static string SuccessChangeUser {
            get {
                return ResourceManager.GetString("SuccessChangeUser", resourceCulture);
            }
        }
        
        public static string SuccessChangingMarkup {
            get {
                return ResourceManager.GetString("SuccessChangingMarkup", resourceCulture);
            }
        }
        
        public static string SuccessClearCachePrices {
            get {
                return ResourceManager.GetString("SuccessClearCachePrices", resourceCulture);
            }
        }
        
        public static string SuccessCloneRelease {
            get {
                return ResourceManager.GetString("SuccessCloneRelease", resourceCulture);
            }
        }
        
        public static string SuccessCreateTablePrice {
            get {
                return ResourceManager.GetString("SuccessCreateTablePrice", resourceCulture);
            }
        }
        
        public static string SuccessDeleteDraft {
            get {
                return ResourceManager.GetString("SuccessDeleteDraft", resourceCulture);
            }
        }
        
        public static string SuccessDeletePrices {
            get {
                return ResourceManager.GetString("SuccessDeletePrices", resourceCulture);
            }
        }
        
        public static string SuccessEmailProject {
            get {
                return ResourceManager.GetString("SuccessEmailProject", resourceCulture);
            }
        }
        
        public static string SuccessFinalizeTablePrice {
            get {
                return ResourceManager.GetString("SuccessFinalizeTablePrice", resourceCulture);
            }
        }
        
        public static string Successfully_created {
            get {
                return ResourceManager.GetString("Successfully created", resourceCulture);
            }
        }
        
        public static string SuccessfullyAuthorizedStore {
            get {
                return ResourceManager.GetString("SuccessfullyAuthorizedStore", resourceCulture);
            }
        }
        
        public static string SuccessfullyPerformed {
            get {
                return ResourceManager.GetString("SuccessfullyPerformed", resourceCulture);
            }
        }
        
        public static string SuccessfullyPostedItem {
            get {
                return ResourceManager.GetString("SuccessfullyPostedItem", resourceCulture);
            }
        }
        
        public static string SuccessInsertUser {
            get {
                return ResourceManager.GetString("SuccessInsertUser", resourceCulture);
            }
        }
        
        public static string SuccessOperationCompleted {
            get {
                return ResourceManager.GetString("SuccessOperationCompleted", resourceCulture);
            }
        }
        
        public static string SuccessPromoteDraft {
            get {
                return ResourceManager.GetString("SuccessPromoteDraft", resourceCulture);
            }
        }
        
        public static string SuccessReactivateSubscription {
            get {
                return ResourceManager.GetString("SuccessReactivateSubscription", resourceCulture);
            }
        }
        
        public static string SuccessRegisterPassword {
            get {
                return ResourceManager.GetString("SuccessRegisterPassword", resourceCulture);
            }
        }
        
        public static string SuccessReleaseAccount {
            get {
                return ResourceManager.GetString("SuccessReleaseAccount", resourceCulture);
            }
        }
        
        public static string SuccessRemoveAccount {
            get {
                return ResourceManager.GetString("SuccessRemoveAccount", resourceCulture);
            }
        }
        
        public static string SuccessRemoveCollectionShowroom {
            get {
                return ResourceManager.GetString("SuccessRemoveCollectionShowroom", resourceCulture);
            }
        }
        
        public static string SuccessRemoveUser {
            get {
                return ResourceManager.GetString("SuccessRemoveUser", resourceCulture);
            }
        }
        
        public static string SuccessRemoveVariationShowroom {
            get {
                return ResourceManager.GetString("SuccessRemoveVariationShowroom", resourceCulture);
            }
        }
        
        public static string SuccessResetPassword {
            get {
                return ResourceManager.GetString("SuccessResetPassword", resourceCulture);
            }
        }
        
        public static string SuccessSaveInformations {
            get {
                return ResourceManager.GetString("SuccessSaveInformations", resourceCulture);
            }
        }
        
        public static string SuccessSaveProfile {
            get {
                return ResourceManager.GetString("SuccessSaveProfile", resourceCulture);
            }
        }
        
        public static string SuccessSavePromotion {
            get {
                return ResourceManager.GetString("SuccessSavePromotion", resourceCulture);
            }
        }
        
        public static string SuccessSaveSystemSettings {
            get {
                return ResourceManager.GetString("SuccessSaveSystemSettings", resourceCulture);
            }
        }
        
        public static string SuccessSaveVoucher {
            get {
                return ResourceManager.GetString("SuccessSaveVoucher", resourceCulture);
            }
        }
        
        public static string SuccessSendEmailMarkupPassword {
            get {
                return ResourceManager.GetString("SuccessSendEmailMarkupPassword", resourceCulture);
            }
        }
        
        public static string SuccessSendSolicitation {
            get {
                return ResourceManager.GetString("SuccessSendSolicitation", resourceCulture);
            }
        }
        
        public static string SuccessShareProject {
            get {
                return ResourceManager.GetString("SuccessShareProject", resourceCulture);
            }
        }
        
        public static string SuccessShareRender {
            get {
                return ResourceManager.GetString("SuccessShareRender", resourceCulture);
            }
        }
        
        public static string SuccessSubscribePrilavelStore {
            get {
                return ResourceManager.GetString("SuccessSubscribePrilavelStore", resourceCulture);
            }
        }
        
        public static string SuccessUpdatePaymentData {
            get {
                return ResourceManager.GetString("SuccessUpdatePaymentData", resourceCulture);
            }
        }
        
        public static string SuccessUpdateTablePrice {
            get {
                return ResourceManager.GetString("SuccessUpdateTablePrice", resourceCulture);
            }
        }
        
        public static string SuccessValidIdentification {
            get {
                return ResourceManager.GetString("SuccessValidIdentification", resourceCulture);
            }
        }
        
        public static string SucessChangeTablePriceAccess {
            get {
                return ResourceManager.GetString("SucessChangeTablePriceAccess", resourceCulture);
            }
        }
        
        public static string SucessImport {
            get {
                return ResourceManager.GetString("SucessImport", resourceCulture);
            }
        }
        
        public static string Sugestions {
            get {
                return ResourceManager.GetString("Sugestions", resourceCulture);
            }
        }
        
        public static string SuggestedContactTime {
            get {
                return ResourceManager.GetString("SuggestedContactTime", resourceCulture);
            }
        }
        
        public static string Suggestions {
            get {
                return ResourceManager.GetString("Suggestions", resourceCulture);
            }
        }
        
        public static string Suggestions1 {
            get {
                return ResourceManager.GetString("Suggestions1", resourceCulture);
            }
        }
        
        public static string SunsHeight {
            get {
                return ResourceManager.GetString("SunsHeight", resourceCulture);
            }
        }
        
        public static string SunsPosition {
            get {
                return ResourceManager.GetString("SunsPosition", resourceCulture);
            }
        }
        
        public static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }
        
        public static string SupportDescription {
            get {
                return ResourceManager.GetString("SupportDescription", resourceCulture);
            }
        }
        
        public static string SupportedFormats3DSandOBJ {
            get {
                return ResourceManager.GetString("SupportedFormats3DSandOBJ", resourceCulture);
            }
        }
        
        public static string SureRemoveCategoryFromShowroom {
            get {
                return ResourceManager.GetString("SureRemoveCategoryFromShowroom", resourceCulture);
            }
        }
        
        public static string SureRemoveCollectionFromShowroom {
            get {
                return ResourceManager.GetString("SureRemoveCollectionFromShowroom", resourceCulture);
            }
        }
        
        public static string SureRemoveUser {
            get {
                return ResourceManager.GetString("SureRemoveUser", resourceCulture);
            }
        }
        
        public static string SureRemoveVariationFromShowroom {
            get {
                return ResourceManager.GetString("SureRemoveVariationFromShowroom", resourceCulture);
            }
        }
        
        public static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        public static string SystemFolder {
            get {
                return ResourceManager.GetString("SystemFolder", resourceCulture);
            }
        }
        
        public static string SystemSettings {
            get {
                return ResourceManager.GetString("SystemSettings", resourceCulture);
            }
        }
        
        public static string SystemStatus {
            get {
                return ResourceManager.GetString("SystemStatus", resourceCulture);
            }
        }
        
        public static string Tabeira {
            get {
                return ResourceManager.GetString("Tabeira", resourceCulture);
            }
        }
        
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        public static string TablePrice {
            get {
                return ResourceManager.GetString("TablePrice", resourceCulture);
            }
        }
        
        public static string TablePriceRequest {
            get {
                return ResourceManager.GetString("TablePriceRequest", resourceCulture);
            }
        }
        
        public static string TablePriceRequestApproval {
            get {
                return ResourceManager.GetString("TablePriceRequestApproval", resourceCulture);
            }
        }
        
        public static string TablePriceUpdated {
            get {
                return ResourceManager.GetString("TablePriceUpdated", resourceCulture);
            }
        }
        
        public static string TablePriceUpdated2 {
            get {
                return ResourceManager.GetString("TablePriceUpdated2", resourceCulture);
            }
        }
        
        public static string TableReleasedByFactory {
            get {
                return ResourceManager.GetString("TableReleasedByFactory", resourceCulture);
            }
        }
        
        public static string TabTags {
            get {
                return ResourceManager.GetString("TabTags", resourceCulture);
            }
        }
        
        public static string TagNotFound {
            get {
                return ResourceManager.GetString("TagNotFound", resourceCulture);
            }
        }
        
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string TakePricesFromTable {
            get {
                return ResourceManager.GetString("TakePricesFromTable", resourceCulture);
            }
        }
        
        public static string TalkToElectroAfterSales {
            get {
                return ResourceManager.GetString("TalkToElectroAfterSales", resourceCulture);
            }
        }
        
        public static string TalkToFurnituresAfterSales {
            get {
                return ResourceManager.GetString("TalkToFurnituresAfterSales", resourceCulture);
            }
        }
        
        public static string TalkToOnlineConsultant {
            get {
                return ResourceManager.GetString("TalkToOnlineConsultant", resourceCulture);
            }
        }
        
        public static string TalkToVirtualStore {
            get {
                return ResourceManager.GetString("TalkToVirtualStore", resourceCulture);
            }
        }
        
        public static string Tanto {
            get {
                return ResourceManager.GetString("Tanto", resourceCulture);
            }
        }
        
        public static string Tantolunden2 {
            get {
                return ResourceManager.GetString("Tantolunden2", resourceCulture);
            }
        }
        
        public static string Tantolunden3 {
            get {
                return ResourceManager.GetString("Tantolunden3", resourceCulture);
            }
        }
        
        public static string Tax {
            get {
                return ResourceManager.GetString("Tax", resourceCulture);
            }
        }
        
        public static string TaxID {
            get {
                return ResourceManager.GetString("TaxID", resourceCulture);
            }
        }
        
        public static string TaxIdStore {
            get {
                return ResourceManager.GetString("TaxIdStore", resourceCulture);
            }
        }
        
        public static string TechnologyUpdate {
            get {
                return ResourceManager.GetString("TechnologyUpdate", resourceCulture);
            }
        }
        
        public static string TechnologyUpdateDescription {
            get {
                return ResourceManager.GetString("TechnologyUpdateDescription", resourceCulture);
            }
        }
        
        public static string Tenerife2 {
            get {
                return ResourceManager.GetString("Tenerife2", resourceCulture);
            }
        }
        
        public static string TermRevokingTermsOfUse {
            get {
                return ResourceManager.GetString("TermRevokingTermsOfUse", resourceCulture);
            }
        }
        
        public static string TermRevokingTermsOfUseDescription1 {
            get {
                return ResourceManager.GetString("TermRevokingTermsOfUseDescription1", resourceCulture);
            }
        }
        
        public static string TermRevokingTermsOfUseDescription2 {
            get {
                return ResourceManager.GetString("TermRevokingTermsOfUseDescription2", resourceCulture);
            }
        }
        
        public static string TermRevokingTermsOfUseDescription3 {
            get {
                return ResourceManager.GetString("TermRevokingTermsOfUseDescription3", resourceCulture);
            }
        }
        
        public static string TermRevokingTermsOfUseDescription4 {
            get {
                return ResourceManager.GetString("TermRevokingTermsOfUseDescription4", resourceCulture);
            }
        }
        
        public static string TermsAndConditions {
            get {
                return ResourceManager.GetString("TermsAndConditions", resourceCulture);
            }
        }
        
        public static string TermsOfUse {
            get {
                return ResourceManager.GetString("TermsOfUse", resourceCulture);
            }
        }
        
        public static string TermsOfUse2 {
            get {
                return ResourceManager.GetString("TermsOfUse2", resourceCulture);
            }
        }
        
        public static string TermsOfUsePrilavelService {
            get {
                return ResourceManager.GetString("TermsOfUsePrilavelService", resourceCulture);
            }
        }
        
        public static string Terrain {
            get {
                return ResourceManager.GetString("Terrain", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextConsentAgreement {
            get {
                return ResourceManager.GetString("TextConsentAgreement", resourceCulture);
            }
        }
        
        public static string TextCreateAnEdge {
            get {
                return ResourceManager.GetString("TextCreateAnEdge", resourceCulture);
            }
        }
        
        public static string TextSetHeightGeometry {
            get {
                return ResourceManager.GetString("TextSetHeightGeometry", resourceCulture);
            }
        }
        
        public static string Textures {
            get {
                return ResourceManager.GetString("Textures", resourceCulture);
            }
        }
        
        public static string TexturesMaps {
            get {
                return ResourceManager.GetString("TexturesMaps", resourceCulture);
            }
        }
        
        public static string ThanksForMessage {
            get {
                return ResourceManager.GetString("ThanksForMessage", resourceCulture);
            }
        }
        
        public static string TheFieldsMarkedWithAreRequired {
            get {
                return ResourceManager.GetString("TheFieldsMarkedWithAreRequired", resourceCulture);
            }
        }
        
        public static string ThereAreVoucherActiveSameCode {
            get {
                return ResourceManager.GetString("ThereAreVoucherActiveSameCode", resourceCulture);
            }
        }
        
        public static string TheUser {
            get {
                return ResourceManager.GetString("TheUser", resourceCulture);
            }
        }
        
        public static string Thickness {
            get {
                return ResourceManager.GetString("Thickness", resourceCulture);
            }
        }
        
        public static string ThicknessIsTooLow {
            get {
                return ResourceManager.GetString("ThicknessIsTooLow", resourceCulture);
            }
        }
        
        public static string ThirdDimension {
            get {
                return ResourceManager.GetString("ThirdDimension", resourceCulture);
            }
        }
        
        public static string ThirdFact {
            get {
                return ResourceManager.GetString("ThirdFact", resourceCulture);
            }
        }
        
        public static string ThirdFactDescription1 {
            get {
                return ResourceManager.GetString("ThirdFactDescription1", resourceCulture);
            }
        }
        
        public static string ThirdFactDescription2 {
            get {
                return ResourceManager.GetString("ThirdFactDescription2", resourceCulture);
            }
        }
        
        public static string ThisAccountDoesNotHavePermission {
            get {
                return ResourceManager.GetString("ThisAccountDoesNotHavePermission", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelection {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelection", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription1 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription1", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription2 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription2", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription3 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription3", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription4 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription4", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription5 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription5", resourceCulture);
            }
        }
        
        public static string ThumbsAccordingToSelectionDescription6 {
            get {
                return ResourceManager.GetString("ThumbsAccordingToSelectionDescription6", resourceCulture);
            }
        }
        
        public static string TiedHalf1 {
            get {
                return ResourceManager.GetString("TiedHalf1", resourceCulture);
            }
        }
        
        public static string TiedHalf2 {
            get {
                return ResourceManager.GetString("TiedHalf2", resourceCulture);
            }
        }
        
        public static string TiedQuarter1 {
            get {
                return ResourceManager.GetString("TiedQuarter1", resourceCulture);
            }
        }
        
        public static string TiedQuarter2 {
            get {
                return ResourceManager.GetString("TiedQuarter2", resourceCulture);
            }
        }
        
        public static string TimeLeft {
            get {
                return ResourceManager.GetString("TimeLeft", resourceCulture);
            }
        }
        
        public static string TimeOfDay {
            get {
                return ResourceManager.GetString("TimeOfDay", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string TitleSpecPage {
            get {
                return ResourceManager.GetString("TitleSpecPage", resourceCulture);
            }
        }
        
        public static string TitleSpecPageWithOutCollection {
            get {
                return ResourceManager.GetString("TitleSpecPageWithOutCollection", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string To2 {
            get {
                return ResourceManager.GetString("To2", resourceCulture);
            }
        }
        
        public static string ToAccessTheSystem {
            get {
                return ResourceManager.GetString("ToAccessTheSystem", resourceCulture);
            }
        }
        
        public static string ToBudget {
            get {
                return ResourceManager.GetString("ToBudget", resourceCulture);
            }
        }
        
        public static string TooManyTabsOpen {
            get {
                return ResourceManager.GetString("TooManyTabsOpen", resourceCulture);
            }
        }
        
        public static string ToOpenTheNegotiation {
            get {
                return ResourceManager.GetString("ToOpenTheNegotiation", resourceCulture);
            }
        }
        
        public static string Top {
            get {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }
        
        public static string Tops {
            get {
                return ResourceManager.GetString("Tops", resourceCulture);
            }
        }
        
        public static string TopsEditorFeature {
            get {
                return ResourceManager.GetString("TopsEditorFeature", resourceCulture);
            }
        }
        
        public static string TopView {
            get {
                return ResourceManager.GetString("TopView", resourceCulture);
            }
        }
        
        public static string TopViewDown {
            get {
                return ResourceManager.GetString("TopViewDown", resourceCulture);
            }
        }
        
        public static string TopViewUp {
            get {
                return ResourceManager.GetString("TopViewUp", resourceCulture);
            }
        }
        
        public static string ToRenderYouNeedMore {
            get {
                return ResourceManager.GetString("ToRenderYouNeedMore", resourceCulture);
            }
        }
        
        public static string ToRotate {
            get {
                return ResourceManager.GetString("ToRotate", resourceCulture);
            }
        }
        
        public static string ToSeeBudget {
            get {
                return ResourceManager.GetString("ToSeeBudget", resourceCulture);
            }
        }
        
        public static string ToSeeBudgetSolicitations {
            get {
                return ResourceManager.GetString("ToSeeBudgetSolicitations", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string Total2 {
            get {
                return ResourceManager.GetString("Total2", resourceCulture);
            }
        }
        
        public static string TotalAccess {
            get {
                return ResourceManager.GetString("TotalAccess", resourceCulture);
            }
        }
        
        public static string TotalAccessAdd {
            get {
                return ResourceManager.GetString("TotalAccessAdd", resourceCulture);
            }
        }
        
        public static string TotalBudgetSold {
            get {
                return ResourceManager.GetString("TotalBudgetSold", resourceCulture);
            }
        }
        
        public static string TotalEvents {
            get {
                return ResourceManager.GetString("TotalEvents", resourceCulture);
            }
        }
        
        public static string TotalFound {
            get {
                return ResourceManager.GetString("TotalFound", resourceCulture);
            }
        }
        
        public static string TotalItemsUsed {
            get {
                return ResourceManager.GetString("TotalItemsUsed", resourceCulture);
            }
        }
        
        public static string TotalMonth {
            get {
                return ResourceManager.GetString("TotalMonth", resourceCulture);
            }
        }
        
        public static string TotalPrice {
            get {
                return ResourceManager.GetString("TotalPrice", resourceCulture);
            }
        }
        
        public static string TotalReferences {
            get {
                return ResourceManager.GetString("TotalReferences", resourceCulture);
            }
        }
        
        public static string TotalRenders {
            get {
                return ResourceManager.GetString("TotalRenders", resourceCulture);
            }
        }
        
        public static string TouchOneFingerDrag {
            get {
                return ResourceManager.GetString("TouchOneFingerDrag", resourceCulture);
            }
        }
        
        public static string TouchTwoFingersDrag {
            get {
                return ResourceManager.GetString("TouchTwoFingersDrag", resourceCulture);
            }
        }
        
        public static string ToUnlockBudget {
            get {
                return ResourceManager.GetString("ToUnlockBudget", resourceCulture);
            }
        }
        
        public static string TradeName {
            get {
                return ResourceManager.GetString("TradeName", resourceCulture);
            }
        }
        
        public static string TransactionAuthorized {
            get {
                return ResourceManager.GetString("TransactionAuthorized", resourceCulture);
            }
        }
        
        public static string TransactionNone {
            get {
                return ResourceManager.GetString("TransactionNone", resourceCulture);
            }
        }
        
        public static string TransactionPaid {
            get {
                return ResourceManager.GetString("TransactionPaid", resourceCulture);
            }
        }
        
        public static string TransactionPendingRefund {
            get {
                return ResourceManager.GetString("TransactionPendingRefund", resourceCulture);
            }
        }
        
        public static string TransactionProcessing {
            get {
                return ResourceManager.GetString("TransactionProcessing", resourceCulture);
            }
        }
        
        public static string TransactionRefunded {
            get {
                return ResourceManager.GetString("TransactionRefunded", resourceCulture);
            }
        }
        
        public static string TransactionRefused {
            get {
                return ResourceManager.GetString("TransactionRefused", resourceCulture);
            }
        }
        
        public static string TransactionWaitingPayment {
            get {
                return ResourceManager.GetString("TransactionWaitingPayment", resourceCulture);
            }
        }
        
        public static string Transparency {
            get {
                return ResourceManager.GetString("Transparency", resourceCulture);
            }
        }
        
        public static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }
        
        public static string TryAgainLater {
            get {
                return ResourceManager.GetString("TryAgainLater", resourceCulture);
            }
        }
        
        public static string TryAgainWithAnotherCreditCard {
            get {
                return ResourceManager.GetString("TryAgainWithAnotherCreditCard", resourceCulture);
            }
        }
        
        public static string TryDiferentKeywords {
            get {
                return ResourceManager.GetString("TryDiferentKeywords", resourceCulture);
            }
        }
        
        public static string TryGeneralKeywords {
            get {
                return ResourceManager.GetString("TryGeneralKeywords", resourceCulture);
            }
        }
        
        public static string TryLessKeywords {
            get {
                return ResourceManager.GetString("TryLessKeywords", resourceCulture);
            }
        }
        
        public static string TryPrilavelDesign {
            get {
                return ResourceManager.GetString("TryPrilavelDesign", resourceCulture);
            }
        }
        
        public static string TryPrilavelDesignMonth {
            get {
                return ResourceManager.GetString("TryPrilavelDesignMonth", resourceCulture);
            }
        }
        
        public static string TrySubscription {
            get {
                return ResourceManager.GetString("TrySubscription", resourceCulture);
            }
        }
        
        public static string TryUseAccountPromob {
            get {
                return ResourceManager.GetString("TryUseAccountPromob", resourceCulture);
            }
        }
        
        public static string TurnPushItem {
            get {
                return ResourceManager.GetString("TurnPushItem", resourceCulture);
            }
        }
        
        public static string TwoBreak {
            get {
                return ResourceManager.GetString("TwoBreak", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string TypeAccount {
            get {
                return ResourceManager.GetString("TypeAccount", resourceCulture);
            }
        }
        
        public static string TypeInformations {
            get {
                return ResourceManager.GetString("TypeInformations", resourceCulture);
            }
        }
        
        public static string Types {
            get {
                return ResourceManager.GetString("Types", resourceCulture);
            }
        }
        
        public static string TypeStore {
            get {
                return ResourceManager.GetString("TypeStore", resourceCulture);
            }
        }
        
        public static string TypeZip {
            get {
                return ResourceManager.GetString("TypeZip", resourceCulture);
            }
        }
        
        public static string UnapprovedItem {
            get {
                return ResourceManager.GetString("UnapprovedItem", resourceCulture);
            }
        }
        
        public static string Unauthorized {
            get {
                return ResourceManager.GetString("Unauthorized", resourceCulture);
            }
        }
        
        public static string Unavailable {
            get {
                return ResourceManager.GetString("Unavailable", resourceCulture);
            }
        }
        
        public static string UnavailableNow {
            get {
                return ResourceManager.GetString("UnavailableNow", resourceCulture);
            }
        }
        
        public static string UnavailableOptionals {
            get {
                return ResourceManager.GetString("UnavailableOptionals", resourceCulture);
            }
        }
        
        public static string Unblocked {
            get {
                return ResourceManager.GetString("Unblocked", resourceCulture);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        public static string UndefinedCountry {
            get {
                return ResourceManager.GetString("UndefinedCountry", resourceCulture);
            }
        }
        
        public static string UndefinedState {
            get {
                return ResourceManager.GetString("UndefinedState", resourceCulture);
            }
        }
        
        public static string UnderNegotiation {
            get {
                return ResourceManager.GetString("UnderNegotiation", resourceCulture);
            }
        }
        
        public static string UnderNegotiation2 {
            get {
                return ResourceManager.GetString("UnderNegotiation2", resourceCulture);
            }
        }
        
        public static string UnderstandDimension {
            get {
                return ResourceManager.GetString("UnderstandDimension", resourceCulture);
            }
        }
        
        public static string UndeterminedTime {
            get {
                return ResourceManager.GetString("UndeterminedTime", resourceCulture);
            }
        }
        
        public static string Undo {
            get {
                return ResourceManager.GetString("Undo", resourceCulture);
            }
        }
        
        public static string Undoing {
            get {
                return ResourceManager.GetString("Undoing", resourceCulture);
            }
        }
        
        public static string UndoRedoAdd {
            get {
                return ResourceManager.GetString("UndoRedoAdd", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeColorOptions {
            get {
                return ResourceManager.GetString("UndoRedoChangeColorOptions", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeColorOptionsOf {
            get {
                return ResourceManager.GetString("UndoRedoChangeColorOptionsOf", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeDesign {
            get {
                return ResourceManager.GetString("UndoRedoChangeDesign", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeMeasurements {
            get {
                return ResourceManager.GetString("UndoRedoChangeMeasurements", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeMeasurementsOf {
            get {
                return ResourceManager.GetString("UndoRedoChangeMeasurementsOf", resourceCulture);
            }
        }
        
        public static string UndoRedoChangeOpenings {
            get {
                return ResourceManager.GetString("UndoRedoChangeOpenings", resourceCulture);
            }
        }
        
        public static string UndoRedoChangePainting {
            get {
                return ResourceManager.GetString("UndoRedoChangePainting", resourceCulture);
            }
        }
        
        public static string UndoRedoDelete {
            get {
                return ResourceManager.GetString("UndoRedoDelete", resourceCulture);
            }
        }
        
        public static string UndoRedoDuplicate {
            get {
                return ResourceManager.GetString("UndoRedoDuplicate", resourceCulture);
            }
        }
        
        public static string UndoRedoMove {
            get {
                return ResourceManager.GetString("UndoRedoMove", resourceCulture);
            }
        }
        
        public static string UndoRedoOpeningsOf {
            get {
                return ResourceManager.GetString("UndoRedoOpeningsOf", resourceCulture);
            }
        }
        
        public static string UndoRedoRotate {
            get {
                return ResourceManager.GetString("UndoRedoRotate", resourceCulture);
            }
        }
        
        public static string Ungroup {
            get {
                return ResourceManager.GetString("Ungroup", resourceCulture);
            }
        }
        
        public static string UngroupAction {
            get {
                return ResourceManager.GetString("UngroupAction", resourceCulture);
            }
        }
        
        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }
        
        public static string Unit1 {
            get {
                return ResourceManager.GetString("Unit1", resourceCulture);
            }
        }
        
        public static string Unit2 {
            get {
                return ResourceManager.GetString("Unit2", resourceCulture);
            }
        }
        
        public static string Unit3 {
            get {
                return ResourceManager.GetString("Unit3", resourceCulture);
            }
        }
        
        public static string UnitM2 {
            get {
                return ResourceManager.GetString("UnitM2", resourceCulture);
            }
        }
    }
}
