namespace Prilavel.Drivers.Properties {
    using System;
    
    
    public partial class Resources {

        public static string UnitM2A {
            get {
                return ResourceManager.GetString("UnitM2A", resourceCulture);
            }
        }

        public static string UnitPrice {
            get {
                return ResourceManager.GetString("UnitPrice", resourceCulture);
            }
        }

        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }

        public static string UnitValue {
            get {
                return ResourceManager.GetString("UnitValue", resourceCulture);
            }
        }

        public static string UnlikePasswordFields {
            get {
                return ResourceManager.GetString("UnlikePasswordFields", resourceCulture);
            }
        }

        public static string UnlimitedDesignsFeature {
            get {
                return ResourceManager.GetString("UnlimitedDesignsFeature", resourceCulture);
            }
        }

        public static string UnlimitedTime {
            get {
                return ResourceManager.GetString("UnlimitedTime", resourceCulture);
            }
        }

        public static string Unlock {
            get {
                return ResourceManager.GetString("Unlock", resourceCulture);
            }
        }

        public static string Unlock2 {
            get {
                return ResourceManager.GetString("Unlock2", resourceCulture);
            }
        }

        public static string UnlockBudget {
            get {
                return ResourceManager.GetString("UnlockBudget", resourceCulture);
            }
        }

        public static string UnlockBudgetCost {
            get {
                return ResourceManager.GetString("UnlockBudgetCost", resourceCulture);
            }
        }

        public static string UnlockBudgetForThisProject {
            get {
                return ResourceManager.GetString("UnlockBudgetForThisProject", resourceCulture);
            }
        }

        public static string UnlockConfirmMessage {
            get {
                return ResourceManager.GetString("UnlockConfirmMessage", resourceCulture);
            }
        }

        public static string UnlockMarkup {
            get {
                return ResourceManager.GetString("UnlockMarkup", resourceCulture);
            }
        }

        public static string UnlockWithCredits {
            get {
                return ResourceManager.GetString("UnlockWithCredits", resourceCulture);
            }
        }

        public static string UnlockWithCredits2 {
            get {
                return ResourceManager.GetString("UnlockWithCredits2", resourceCulture);
            }
        }

        public static string UnreadNotification {
            get {
                return ResourceManager.GetString("UnreadNotification", resourceCulture);
            }
        }

        public static string UnreadNotifications {
            get {
                return ResourceManager.GetString("UnreadNotifications", resourceCulture);
            }
        }

        public static string UnSold {
            get {
                return ResourceManager.GetString("UnSold", resourceCulture);
            }
        }

        public static string Until {
            get {
                return ResourceManager.GetString("Until", resourceCulture);
            }
        }

        public static string Until2 {
            get {
                return ResourceManager.GetString("Until2", resourceCulture);
            }
        }

        public static string UpAxis {
            get {
                return ResourceManager.GetString("UpAxis", resourceCulture);
            }
        }

        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }

        public static string Update2 {
            get {
                return ResourceManager.GetString("Update2", resourceCulture);
            }
        }

        public static string UpdateBudgetByProject {
            get {
                return ResourceManager.GetString("UpdateBudgetByProject", resourceCulture);
            }
        }

        public static string UpdateInfos {
            get {
                return ResourceManager.GetString("UpdateInfos", resourceCulture);
            }
        }

        public static string UpdateInfosToRenewSubscription {
            get {
                return ResourceManager.GetString("UpdateInfosToRenewSubscription", resourceCulture);
            }
        }

        public static string UpdatePrilavelStoreAnytime {
            get {
                return ResourceManager.GetString("UpdatePrilavelStoreAnytime", resourceCulture);
            }
        }

        public static string UpdatePrices {
            get {
                return ResourceManager.GetString("UpdatePrices", resourceCulture);
            }
        }

        public static string UpdatePublisher {
            get {
                return ResourceManager.GetString("UpdatePublisher", resourceCulture);
            }
        }

        public static string UpdateSubscription {
            get {
                return ResourceManager.GetString("UpdateSubscription", resourceCulture);
            }
        }

        public static string UpdateTablePrice {
            get {
                return ResourceManager.GetString("UpdateTablePrice", resourceCulture);
            }
        }

        public static string UpgradeToStoreAccount {
            get {
                return ResourceManager.GetString("UpgradeToStoreAccount", resourceCulture);
            }
        }

        public static string Upper {
            get {
                return ResourceManager.GetString("Upper", resourceCulture);
            }
        }

        public static string UpperMolding {
            get {
                return ResourceManager.GetString("UpperMolding", resourceCulture);
            }
        }

        public static string UpTo {
            get {
                return ResourceManager.GetString("UpTo", resourceCulture);
            }
        }

        public static string UrlOfYourPage {
            get {
                return ResourceManager.GetString("UrlOfYourPage", resourceCulture);
            }
        }

        public static string URLTaken {
            get {
                return ResourceManager.GetString("URLTaken", resourceCulture);
            }
        }

        public static string Use {
            get {
                return ResourceManager.GetString("Use", resourceCulture);
            }
        }

        public static string UseColorAndLogoInHeader {
            get {
                return ResourceManager.GetString("UseColorAndLogoInHeader", resourceCulture);
            }
        }

        public static string UseDefaultHeader {
            get {
                return ResourceManager.GetString("UseDefaultHeader", resourceCulture);
            }
        }

        public static string UseLicense {
            get {
                return ResourceManager.GetString("UseLicense", resourceCulture);
            }
        }

        public static string UseLicenseDescription1 {
            get {
                return ResourceManager.GetString("UseLicenseDescription1", resourceCulture);
            }
        }

        public static string UseLicenseDescription2 {
            get {
                return ResourceManager.GetString("UseLicenseDescription2", resourceCulture);
            }
        }

        public static string UseLicenseDescription3 {
            get {
                return ResourceManager.GetString("UseLicenseDescription3", resourceCulture);
            }
        }

        public static string UseLicenseDescription4 {
            get {
                return ResourceManager.GetString("UseLicenseDescription4", resourceCulture);
            }
        }

        public static string UseLicenseDescription5 {
            get {
                return ResourceManager.GetString("UseLicenseDescription5", resourceCulture);
            }
        }

        public static string UseLicenseDescription6 {
            get {
                return ResourceManager.GetString("UseLicenseDescription6", resourceCulture);
            }
        }

        public static string UsePrilavelLogin {
            get {
                return ResourceManager.GetString("UsePrilavelLogin", resourceCulture);
            }
        }

        public static string UsePrilavelLogin2 {
            get {
                return ResourceManager.GetString("UsePrilavelLogin2", resourceCulture);
            }
        }

        public static string UseMouseScroll {
            get {
                return ResourceManager.GetString("UseMouseScroll", resourceCulture);
            }
        }

        public static string UsePriceTable {
            get {
                return ResourceManager.GetString("UsePriceTable", resourceCulture);
            }
        }

        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }

        public static string UserCantPublish {
            get {
                return ResourceManager.GetString("UserCantPublish", resourceCulture);
            }
        }

        public static string UserControl {
            get {
                return ResourceManager.GetString("UserControl", resourceCulture);
            }
        }

        public static string UserDescription {
            get {
                return ResourceManager.GetString("UserDescription", resourceCulture);
            }
        }

        public static string UserGuide {
            get {
                return ResourceManager.GetString("UserGuide", resourceCulture);
            }
        }

        public static string UserMessageTitle {
            get {
                return ResourceManager.GetString("UserMessageTitle", resourceCulture);
            }
        }

        public static string UserPermissions {
            get {
                return ResourceManager.GetString("UserPermissions", resourceCulture);
            }
        }

        public static string UserProjectsTitle {
            get {
                return ResourceManager.GetString("UserProjectsTitle", resourceCulture);
            }
        }

        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }

        public static string UsersRegistred {
            get {
                return ResourceManager.GetString("UsersRegistred", resourceCulture);
            }
        }

        public static string UseRulesTerm {
            get {
                return ResourceManager.GetString("UseRulesTerm", resourceCulture);
            }
        }

        public static string UseRulesTermDescription1 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription1", resourceCulture);
            }
        }

        public static string UseRulesTermDescription10 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription10", resourceCulture);
            }
        }

        public static string UseRulesTermDescription11 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription11", resourceCulture);
            }
        }

        public static string UseRulesTermDescription12 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription12", resourceCulture);
            }
        }

        public static string UseRulesTermDescription13 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription13", resourceCulture);
            }
        }

        public static string UseRulesTermDescription2 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription2", resourceCulture);
            }
        }

        public static string UseRulesTermDescription3 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription3", resourceCulture);
            }
        }

        public static string UseRulesTermDescription4 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription4", resourceCulture);
            }
        }

        public static string UseRulesTermDescription5 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription5", resourceCulture);
            }
        }

        public static string UseRulesTermDescription6 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription6", resourceCulture);
            }
        }

        public static string UseRulesTermDescription7 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription7", resourceCulture);
            }
        }

        public static string UseRulesTermDescription8 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription8", resourceCulture);
            }
        }

        public static string UseRulesTermDescription9 {
            get {
                return ResourceManager.GetString("UseRulesTermDescription9", resourceCulture);
            }
        }

        public static string UserWaitingTablePrice {
            get {
                return ResourceManager.GetString("UserWaitingTablePrice", resourceCulture);
            }
        }

        public static string UserWithoutPermission {
            get {
                return ResourceManager.GetString("UserWithoutPermission", resourceCulture);
            }
        }

        public static string UserWithoutPermissionPage {
            get {
                return ResourceManager.GetString("UserWithoutPermissionPage", resourceCulture);
            }
        }

        public static string UserWithoutPermissionViewStatistics {
            get {
                return ResourceManager.GetString("UserWithoutPermissionViewStatistics", resourceCulture);
            }
        }

        public static string UserWithTablePrice {
            get {
                return ResourceManager.GetString("UserWithTablePrice", resourceCulture);
            }
        }

        public static string UseSocialNetwork {
            get {
                return ResourceManager.GetString("UseSocialNetwork", resourceCulture);
            }
        }

        public static string UsesTrackingPixel {
            get {
                return ResourceManager.GetString("UsesTrackingPixel", resourceCulture);
            }
        }

        public static string ValidateMyStand {
            get {
                return ResourceManager.GetString("ValidateMyStand", resourceCulture);
            }
        }

        public static string Validator {
            get {
                return ResourceManager.GetString("Validator", resourceCulture);
            }
        }

        public static string ValidForNewSubscriptions {
            get {
                return ResourceManager.GetString("ValidForNewSubscriptions", resourceCulture);
            }
        }

        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }

        public static string ValueBySell {
            get {
                return ResourceManager.GetString("ValueBySell", resourceCulture);
            }
        }

        public static string ValueBySellOnPartnership {
            get {
                return ResourceManager.GetString("ValueBySellOnPartnership", resourceCulture);
            }
        }

        public static string ValueMonth {
            get {
                return ResourceManager.GetString("ValueMonth", resourceCulture);
            }
        }

        public static string Verify {
            get {
                return ResourceManager.GetString("Verify", resourceCulture);
            }
        }

        public static string VerifyEmail {
            get {
                return ResourceManager.GetString("VerifyEmail", resourceCulture);
            }
        }

        public static string VerifySpamJunkFilters {
            get {
                return ResourceManager.GetString("VerifySpamJunkFilters", resourceCulture);
            }
        }

        public static string VerifyValue {
            get {
                return ResourceManager.GetString("VerifyValue", resourceCulture);
            }
        }

        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        public static string VerticesWarning {
            get {
                return ResourceManager.GetString("VerticesWarning", resourceCulture);
            }
        }

        public static string VeryWeak {
            get {
                return ResourceManager.GetString("VeryWeak", resourceCulture);
            }
        }

        public static string Videos {
            get {
                return ResourceManager.GetString("Videos", resourceCulture);
            }
        }

        public static string VideoTutorial {
            get {
                return ResourceManager.GetString("VideoTutorial", resourceCulture);
            }
        }

        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }

        public static string View2 {
            get {
                return ResourceManager.GetString("View2", resourceCulture);
            }
        }

        public static string View2D {
            get {
                return ResourceManager.GetString("View2D", resourceCulture);
            }
        }

        public static string View3D {
            get {
                return ResourceManager.GetString("View3D", resourceCulture);
            }
        }

        public static string ViewCustomerData {
            get {
                return ResourceManager.GetString("ViewCustomerData", resourceCulture);
            }
        }

        public static string ViewCustomerInfo {
            get {
                return ResourceManager.GetString("ViewCustomerInfo", resourceCulture);
            }
        }

        public static string ViewHD {
            get {
                return ResourceManager.GetString("ViewHD", resourceCulture);
            }
        }

        public static string ViewProjects {
            get {
                return ResourceManager.GetString("ViewProjects", resourceCulture);
            }
        }

        public static string Views {
            get {
                return ResourceManager.GetString("Views", resourceCulture);
            }
        }

        public static string Vindelalven {
            get {
                return ResourceManager.GetString("Vindelalven", resourceCulture);
            }
        }

        public static string VirtualReality {
            get {
                return ResourceManager.GetString("VirtualReality", resourceCulture);
            }
        }

        public static string VirtualReality3D {
            get {
                return ResourceManager.GetString("VirtualReality3D", resourceCulture);
            }
        }

        public static string VirtualRealityFeature {
            get {
                return ResourceManager.GetString("VirtualRealityFeature", resourceCulture);
            }
        }

        public static string VisitChannel {
            get {
                return ResourceManager.GetString("VisitChannel", resourceCulture);
            }
        }

        public static string VisitChannellSeeMore {
            get {
                return ResourceManager.GetString("VisitChannellSeeMore", resourceCulture);
            }
        }

        public static string VolumetricLight {
            get {
                return ResourceManager.GetString("VolumetricLight", resourceCulture);
            }
        }

        public static string Voucher {
            get {
                return ResourceManager.GetString("Voucher", resourceCulture);
            }
        }

        public static string VoucherExpired {
            get {
                return ResourceManager.GetString("VoucherExpired", resourceCulture);
            }
        }

        public static string VoucherNotFound {
            get {
                return ResourceManager.GetString("VoucherNotFound", resourceCulture);
            }
        }

        public static string Vouchers {
            get {
                return ResourceManager.GetString("Vouchers", resourceCulture);
            }
        }

        public static string VRHeadsetRequired {
            get {
                return ResourceManager.GetString("VRHeadsetRequired", resourceCulture);
            }
        }

        public static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }

        public static string WaitingApproval {
            get {
                return ResourceManager.GetString("WaitingApproval", resourceCulture);
            }
        }

        public static string WaitingApprove {
            get {
                return ResourceManager.GetString("WaitingApprove", resourceCulture);
            }
        }

        public static string WaitingCustomer {
            get {
                return ResourceManager.GetString("WaitingCustomer", resourceCulture);
            }
        }

        public static string WaitingResponse {
            get {
                return ResourceManager.GetString("WaitingResponse", resourceCulture);
            }
        }

        public static string WaitingStore {
            get {
                return ResourceManager.GetString("WaitingStore", resourceCulture);
            }
        }

        public static string WaitLoadingInfo {
            get {
                return ResourceManager.GetString("WaitLoadingInfo", resourceCulture);
            }
        }

        public static string WaitSaving {
            get {
                return ResourceManager.GetString("WaitSaving", resourceCulture);
            }
        }

        public static string Wall {
            get {
                return ResourceManager.GetString("Wall", resourceCulture);
            }
        }

        public static string Walls {
            get {
                return ResourceManager.GetString("Walls", resourceCulture);
            }
        }

        public static string WallsAndOpenings {
            get {
                return ResourceManager.GetString("WallsAndOpenings", resourceCulture);
            }
        }

        public static string WallsEditorFeature {
            get {
                return ResourceManager.GetString("WallsEditorFeature", resourceCulture);
            }
        }

        public static string WallView {
            get {
                return ResourceManager.GetString("WallView", resourceCulture);
            }
        }

        public static string WallVisualization {
            get {
                return ResourceManager.GetString("WallVisualization", resourceCulture);
            }
        }

        public static string WantChangeStatusBudgetToLost {
            get {
                return ResourceManager.GetString("WantChangeStatusBudgetToLost", resourceCulture);
            }
        }

        public static string WantChangeStatusBudgetToSold {
            get {
                return ResourceManager.GetString("WantChangeStatusBudgetToSold", resourceCulture);
            }
        }

        public static string WantGenerate {
            get {
                return ResourceManager.GetString("WantGenerate", resourceCulture);
            }
        }

        public static string WantToUnlockTheBudget {
            get {
                return ResourceManager.GetString("WantToUnlockTheBudget", resourceCulture);
            }
        }

        public static string WantTryAgain {
            get {
                return ResourceManager.GetString("WantTryAgain", resourceCulture);
            }
        }

        public static string Warm {
            get {
                return ResourceManager.GetString("Warm", resourceCulture);
            }
        }

        public static string WarnCostumerAboutDeprecatedProduct {
            get {
                return ResourceManager.GetString("WarnCostumerAboutDeprecatedProduct", resourceCulture);
            }
        }

        public static string WarnCostumerAboutUnavailabelProduct {
            get {
                return ResourceManager.GetString("WarnCostumerAboutUnavailabelProduct", resourceCulture);
            }
        }

        public static string WarningBankSlip {
            get {
                return ResourceManager.GetString("WarningBankSlip", resourceCulture);
            }
        }

        public static string WarningChangingWallLayout {
            get {
                return ResourceManager.GetString("WarningChangingWallLayout", resourceCulture);
            }
        }

        public static string WarningSelectedMeasureUnit {
            get {
                return ResourceManager.GetString("WarningSelectedMeasureUnit", resourceCulture);
            }
        }

        public static string WarrantyValidity {
            get {
                return ResourceManager.GetString("WarrantyValidity", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription1 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription1", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription2 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription2", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription3 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription3", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription4 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription4", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription5 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription5", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription6 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription6", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription7 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription7", resourceCulture);
            }
        }

        public static string WarrantyValidityDescription8 {
            get {
                return ResourceManager.GetString("WarrantyValidityDescription8", resourceCulture);
            }
        }

        public static string Watermark {
            get {
                return ResourceManager.GetString("Watermark", resourceCulture);
            }
        }

        public static string WatermarkFeature {
            get {
                return ResourceManager.GetString("WatermarkFeature", resourceCulture);
            }
        }

        public static string Weak {
            get {
                return ResourceManager.GetString("Weak", resourceCulture);
            }
        }

        public static string Web {
            get {
                return ResourceManager.GetString("Web", resourceCulture);
            }
        }

        public static string WebService {
            get {
                return ResourceManager.GetString("WebService", resourceCulture);
            }
        }

        public static string WebSite {
            get {
                return ResourceManager.GetString("WebSite", resourceCulture);
            }
        }

        public static string WeekHeader {
            get {
                return ResourceManager.GetString("WeekHeader", resourceCulture);
            }
        }

        public static string WeFound {
            get {
                return ResourceManager.GetString("WeFound", resourceCulture);
            }
        }

        public static string WelcomeTo {
            get {
                return ResourceManager.GetString("WelcomeTo", resourceCulture);
            }
        }

        public static string WhatICanDo {
            get {
                return ResourceManager.GetString("WhatICanDo", resourceCulture);
            }
        }

        public static string WhatToCopyLevel {
            get {
                return ResourceManager.GetString("WhatToCopyLevel", resourceCulture);
            }
        }

        public static string WhereBuy {
            get {
                return ResourceManager.GetString("WhereBuy", resourceCulture);
            }
        }

        public static string WhereFindProducts {
            get {
                return ResourceManager.GetString("WhereFindProducts", resourceCulture);
            }
        }

        public static string WhereToBuy {
            get {
                return ResourceManager.GetString("WhereToBuy", resourceCulture);
            }
        }

        public static string WhichBrandsWork {
            get {
                return ResourceManager.GetString("WhichBrandsWork", resourceCulture);
            }
        }

        public static string WhichPlanSubscribe {
            get {
                return ResourceManager.GetString("WhichPlanSubscribe", resourceCulture);
            }
        }

        public static string White {
            get {
                return ResourceManager.GetString("White", resourceCulture);
            }
        }

        public static string Whole {
            get {
                return ResourceManager.GetString("Whole", resourceCulture);
            }
        }

        public static string WhoLiked {
            get {
                return ResourceManager.GetString("WhoLiked", resourceCulture);
            }
        }

        public static string WhoLikedThisProject {
            get {
                return ResourceManager.GetString("WhoLikedThisProject", resourceCulture);
            }
        }

        public static string Wide {
            get {
                return ResourceManager.GetString("Wide", resourceCulture);
            }
        }

        public static string Widescreen {
            get {
                return ResourceManager.GetString("Widescreen", resourceCulture);
            }
        }

        public static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }

        public static string WidthAbbrv {
            get {
                return ResourceManager.GetString("WidthAbbrv", resourceCulture);
            }
        }

        public static string WidthCanOnlyChangedIn2D {
            get {
                return ResourceManager.GetString("WidthCanOnlyChangedIn2D", resourceCulture);
            }
        }

        public static string WishClose {
            get {
                return ResourceManager.GetString("WishClose", resourceCulture);
            }
        }

        public static string WithEffects {
            get {
                return ResourceManager.GetString("WithEffects", resourceCulture);
            }
        }

        public static string WithLines {
            get {
                return ResourceManager.GetString("WithLines", resourceCulture);
            }
        }

        public static string WithMarkup {
            get {
                return ResourceManager.GetString("WithMarkup", resourceCulture);
            }
        }

        public static string WithPrilavelDesign {
            get {
                return ResourceManager.GetString("WithPrilavelDesign", resourceCulture);
            }
        }

        public static string WithPrilavelDesign2 {
            get {
                return ResourceManager.GetString("WithPrilavelDesign2", resourceCulture);
            }
        }

        public static string WithoutLimit {
            get {
                return ResourceManager.GetString("WithoutLimit", resourceCulture);
            }
        }

        public static string WithoutLines {
            get {
                return ResourceManager.GetString("WithoutLines", resourceCulture);
            }
        }

        public static string WithoutRepresentative {
            get {
                return ResourceManager.GetString("WithoutRepresentative", resourceCulture);
            }
        }

        public static string Wood {
            get {
                return ResourceManager.GetString("Wood", resourceCulture);
            }
        }

        public static string WordsSpelledCorrectly {
            get {
                return ResourceManager.GetString("WordsSpelledCorrectly", resourceCulture);
            }
        }

        public static string XML {
            get {
                return ResourceManager.GetString("XML", resourceCulture);
            }
        }

        public static string XMLLink {
            get {
                return ResourceManager.GetString("XMLLink", resourceCulture);
            }
        }

        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }

        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        public static string YesNow {
            get {
                return ResourceManager.GetString("YesNow", resourceCulture);
            }
        }

        public static string YesSaveNow {
            get {
                return ResourceManager.GetString("YesSaveNow", resourceCulture);
            }
        }

        public static string Yokohama2 {
            get {
                return ResourceManager.GetString("Yokohama2", resourceCulture);
            }
        }

        public static string YouCanUseAnotherCreditCardOrBankSlip {
            get {
                return ResourceManager.GetString("YouCanUseAnotherCreditCardOrBankSlip", resourceCulture);
            }
        }

        public static string YouHaveAlreadyExceededYour {
            get {
                return ResourceManager.GetString("YouHaveAlreadyExceededYour", resourceCulture);
            }
        }

        public static string YouHaveNoPurchasedAnyCredit {
            get {
                return ResourceManager.GetString("YouHaveNoPurchasedAnyCredit", resourceCulture);
            }
        }

        public static string YouMustDelete {
            get {
                return ResourceManager.GetString("YouMustDelete", resourceCulture);
            }
        }

        public static string YouNeed {
            get {
                return ResourceManager.GetString("YouNeed", resourceCulture);
            }
        }

        public static string YouNeedAuthorizationFrom {
            get {
                return ResourceManager.GetString("YouNeedAuthorizationFrom", resourceCulture);
            }
        }

        public static string YourAreNotAllowedToBudget {
            get {
                return ResourceManager.GetString("YourAreNotAllowedToBudget", resourceCulture);
            }
        }

        public static string YourBrandsBudgetsUnlocked {
            get {
                return ResourceManager.GetString("YourBrandsBudgetsUnlocked", resourceCulture);
            }
        }

        public static string YourData {
            get {
                return ResourceManager.GetString("YourData", resourceCulture);
            }
        }

        public static string YouRecived {
            get {
                return ResourceManager.GetString("YouRecived", resourceCulture);
            }
        }

        public static string YourEmail {
            get {
                return ResourceManager.GetString("YourEmail", resourceCulture);
            }
        }

        public static string YourName {
            get {
                return ResourceManager.GetString("YourName", resourceCulture);
            }
        }

        public static string YourNickname {
            get {
                return ResourceManager.GetString("YourNickname", resourceCulture);
            }
        }

        public static string YourPersonalInformationUsedByPrilavelAndZenlaro {
            get {
                return ResourceManager.GetString("YourPersonalInformationUsedByPrilavelAndZenlaro", resourceCulture);
            }
        }

        public static string YourProfileIs {
            get {
                return ResourceManager.GetString("YourProfileIs", resourceCulture);
            }
        }

        public static string YourSubscriptionWillBeActivatedAfterPayement {
            get {
                return ResourceManager.GetString("YourSubscriptionWillBeActivatedAfterPayement", resourceCulture);
            }
        }

        public static string ZipCode {
            get {
                return ResourceManager.GetString("ZipCode", resourceCulture);
            }
        }

        public static string ZipCode2 {
            get {
                return ResourceManager.GetString("ZipCode2", resourceCulture);
            }
        }

        public static string ZipCodeNotFind {
            get {
                return ResourceManager.GetString("ZipCodeNotFind", resourceCulture);
            }
        }

        public static string ZipCodeNotFoundEnterNumbers {
            get {
                return ResourceManager.GetString("ZipCodeNotFoundEnterNumbers", resourceCulture);
            }
        }

        public static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }
    }
}
