#pragma warning disable 1591

namespace Trademe.ApiWrapper {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class JobApplicationDetails {
        
        private OnlineApplicationType onlineApplicationTypeField;
        
        private bool onlineApplicationTypeFieldSpecified;
        
        private string contactNameField;
        
        private string phoneNumberField;
        
        private string websiteField;
        
        private string applyViaTradeMeField;
        
        public OnlineApplicationType OnlineApplicationType {
            get {
                return this.onlineApplicationTypeField;
            }
            set {
                this.onlineApplicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlineApplicationTypeSpecified {
            get {
                return this.onlineApplicationTypeFieldSpecified;
            }
            set {
                this.onlineApplicationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplyViaTradeMe {
            get {
                return this.applyViaTradeMeField;
            }
            set {
                this.applyViaTradeMeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class GeographicLocation : ExtensibleDataObject {
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private int northingField;
        
        private bool northingFieldSpecified;
        
        private int eastingField;
        
        private bool eastingFieldSpecified;
        
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
            }
        }
        
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
            }
        }
        
        public int Northing {
            get {
                return this.northingField;
            }
            set {
                this.northingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NorthingSpecified {
            get {
                return this.northingFieldSpecified;
            }
            set {
                this.northingFieldSpecified = value;
            }
        }
        
        public int Easting {
            get {
                return this.eastingField;
            }
            set {
                this.eastingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EastingSpecified {
            get {
                return this.eastingFieldSpecified;
            }
            set {
                this.eastingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class NewMotor : ExtensibleDataObject {
        
        private string bodyTypeField;
        
        private string defaultVehicleKeyField;
        
        private string engineSizeField;
        
        private string fuelConsumptionField;
        
        private string makeField;
        
        private string makeCodeField;
        
        private double maxEngineSizeField;
        
        private bool maxEngineSizeFieldSpecified;
        
        private double maxFuelConsumptionField;
        
        private bool maxFuelConsumptionFieldSpecified;
        
        private decimal maxPriceField;
        
        private bool maxPriceFieldSpecified;
        
        private double minEngineSizeField;
        
        private bool minEngineSizeFieldSpecified;
        
        private double minFuelConsumptionField;
        
        private bool minFuelConsumptionFieldSpecified;
        
        private decimal minPriceField;
        
        private bool minPriceFieldSpecified;
        
        private string modelField;
        
        private string priceField;
        
        private string titleField;
        
        private int idField;
        
        private int photoIdField;
        
        private bool photoIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultVehicleKey {
            get {
                return this.defaultVehicleKeyField;
            }
            set {
                this.defaultVehicleKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FuelConsumption {
            get {
                return this.fuelConsumptionField;
            }
            set {
                this.fuelConsumptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MakeCode {
            get {
                return this.makeCodeField;
            }
            set {
                this.makeCodeField = value;
            }
        }
        
        public double MaxEngineSize {
            get {
                return this.maxEngineSizeField;
            }
            set {
                this.maxEngineSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxEngineSizeSpecified {
            get {
                return this.maxEngineSizeFieldSpecified;
            }
            set {
                this.maxEngineSizeFieldSpecified = value;
            }
        }
        
        public double MaxFuelConsumption {
            get {
                return this.maxFuelConsumptionField;
            }
            set {
                this.maxFuelConsumptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFuelConsumptionSpecified {
            get {
                return this.maxFuelConsumptionFieldSpecified;
            }
            set {
                this.maxFuelConsumptionFieldSpecified = value;
            }
        }
        
        public decimal MaxPrice {
            get {
                return this.maxPriceField;
            }
            set {
                this.maxPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPriceSpecified {
            get {
                return this.maxPriceFieldSpecified;
            }
            set {
                this.maxPriceFieldSpecified = value;
            }
        }
        
        public double MinEngineSize {
            get {
                return this.minEngineSizeField;
            }
            set {
                this.minEngineSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinEngineSizeSpecified {
            get {
                return this.minEngineSizeFieldSpecified;
            }
            set {
                this.minEngineSizeFieldSpecified = value;
            }
        }
        
        public double MinFuelConsumption {
            get {
                return this.minFuelConsumptionField;
            }
            set {
                this.minFuelConsumptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinFuelConsumptionSpecified {
            get {
                return this.minFuelConsumptionFieldSpecified;
            }
            set {
                this.minFuelConsumptionFieldSpecified = value;
            }
        }
        
        public decimal MinPrice {
            get {
                return this.minPriceField;
            }
            set {
                this.minPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinPriceSpecified {
            get {
                return this.minPriceFieldSpecified;
            }
            set {
                this.minPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int PhotoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoIdSpecified {
            get {
                return this.photoIdFieldSpecified;
            }
            set {
                this.photoIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class MemberPhoto : ExtensibleDataObject {
        
        private int idField;
        
        private string descriptionField;
        
        private bool isUsedField;
        
        private bool isUsedFieldSpecified;
        
        private int[] auctionsField;
        
        private PhotoUrl photoUrlsField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsedSpecified {
            get {
                return this.isUsedFieldSpecified;
            }
            set {
                this.isUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Auction", IsNullable=false)]
        public int[] Auctions {
            get {
                return this.auctionsField;
            }
            set {
                this.auctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PhotoUrl PhotoUrls {
            get {
                return this.photoUrlsField;
            }
            set {
                this.photoUrlsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class PhotoUrl {
        
        private string thumbnailField;
        
        private string listField;
        
        private string mediumField;
        
        private string galleryField;
        
        private string largeField;
        
        private string fullSizeField;
        
        private int photoIdField;
        
        private bool photoIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Thumbnail {
            get {
                return this.thumbnailField;
            }
            set {
                this.thumbnailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string List {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gallery {
            get {
                return this.galleryField;
            }
            set {
                this.galleryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Large {
            get {
                return this.largeField;
            }
            set {
                this.largeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullSize {
            get {
                return this.fullSizeField;
            }
            set {
                this.fullSizeField = value;
            }
        }
        
        public int PhotoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoIdSpecified {
            get {
                return this.photoIdFieldSpecified;
            }
            set {
                this.photoIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class FeedbackItem : ExtensibleDataObject {
        
        private bool isSellerField;
        
        private bool isSellerFieldSpecified;
        
        private System.DateTime dateEnteredField;
        
        private string textField;
        
        private int listingIdField;
        
        private decimal buyNowPriceField;
        
        private bool isAnOfferField;
        
        private bool isAnOfferFieldSpecified;
        
        private decimal maximumBidAmountField;
        
        private decimal offerPriceField;
        
        private bool offerPriceFieldSpecified;
        
        private System.DateTime dateRespondedField;
        
        private bool dateRespondedFieldSpecified;
        
        private string responseField;
        
        private bool hasReturnedFeedbackField;
        
        private bool hasReturnedFeedbackFieldSpecified;
        
        private bool isEditedField;
        
        private bool isEditedFieldSpecified;
        
        private int sellerIdField;
        
        private FeedbackType feedbackTypeField;
        
        private Member feedbackFromField;
        
        public bool IsSeller {
            get {
                return this.isSellerField;
            }
            set {
                this.isSellerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSellerSpecified {
            get {
                return this.isSellerFieldSpecified;
            }
            set {
                this.isSellerFieldSpecified = value;
            }
        }
        
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public int ListingId {
            get {
                return this.listingIdField;
            }
            set {
                this.listingIdField = value;
            }
        }
        
        public decimal BuyNowPrice {
            get {
                return this.buyNowPriceField;
            }
            set {
                this.buyNowPriceField = value;
            }
        }
        
        public bool IsAnOffer {
            get {
                return this.isAnOfferField;
            }
            set {
                this.isAnOfferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnOfferSpecified {
            get {
                return this.isAnOfferFieldSpecified;
            }
            set {
                this.isAnOfferFieldSpecified = value;
            }
        }
        
        public decimal MaximumBidAmount {
            get {
                return this.maximumBidAmountField;
            }
            set {
                this.maximumBidAmountField = value;
            }
        }
        
        public decimal OfferPrice {
            get {
                return this.offerPriceField;
            }
            set {
                this.offerPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferPriceSpecified {
            get {
                return this.offerPriceFieldSpecified;
            }
            set {
                this.offerPriceFieldSpecified = value;
            }
        }
        
        public System.DateTime DateResponded {
            get {
                return this.dateRespondedField;
            }
            set {
                this.dateRespondedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateRespondedSpecified {
            get {
                return this.dateRespondedFieldSpecified;
            }
            set {
                this.dateRespondedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        public bool HasReturnedFeedback {
            get {
                return this.hasReturnedFeedbackField;
            }
            set {
                this.hasReturnedFeedbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasReturnedFeedbackSpecified {
            get {
                return this.hasReturnedFeedbackFieldSpecified;
            }
            set {
                this.hasReturnedFeedbackFieldSpecified = value;
            }
        }
        
        public bool IsEdited {
            get {
                return this.isEditedField;
            }
            set {
                this.isEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEditedSpecified {
            get {
                return this.isEditedFieldSpecified;
            }
            set {
                this.isEditedFieldSpecified = value;
            }
        }
        
        public int SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
            }
        }
        
        public FeedbackType FeedbackType {
            get {
                return this.feedbackTypeField;
            }
            set {
                this.feedbackTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Member FeedbackFrom {
            get {
                return this.feedbackFromField;
            }
            set {
                this.feedbackFromField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class Member : ExtensibleDataObject {
        
        private int memberIdField;
        
        private string nicknameField;
        
        private System.DateTime dateAddressVerifiedField;
        
        private System.DateTime dateJoinedField;
        
        private string emailField;
        
        private int uniqueNegativeField;
        
        private bool uniqueNegativeFieldSpecified;
        
        private int uniquePositiveField;
        
        private bool uniquePositiveFieldSpecified;
        
        private int feedbackCountField;
        
        private bool feedbackCountFieldSpecified;
        
        private bool isAddressVerifiedField;
        
        private string suburbField;
        
        private int suburbIdField;
        
        private bool suburbIdFieldSpecified;
        
        private string regionField;
        
        private int regionIdField;
        
        private bool regionIdFieldSpecified;
        
        private bool isDealerField;
        
        public int MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
            }
        }
        
        public System.DateTime DateAddressVerified {
            get {
                return this.dateAddressVerifiedField;
            }
            set {
                this.dateAddressVerifiedField = value;
            }
        }
        
        public System.DateTime DateJoined {
            get {
                return this.dateJoinedField;
            }
            set {
                this.dateJoinedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public int UniqueNegative {
            get {
                return this.uniqueNegativeField;
            }
            set {
                this.uniqueNegativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueNegativeSpecified {
            get {
                return this.uniqueNegativeFieldSpecified;
            }
            set {
                this.uniqueNegativeFieldSpecified = value;
            }
        }
        
        public int UniquePositive {
            get {
                return this.uniquePositiveField;
            }
            set {
                this.uniquePositiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniquePositiveSpecified {
            get {
                return this.uniquePositiveFieldSpecified;
            }
            set {
                this.uniquePositiveFieldSpecified = value;
            }
        }
        
        public int FeedbackCount {
            get {
                return this.feedbackCountField;
            }
            set {
                this.feedbackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedbackCountSpecified {
            get {
                return this.feedbackCountFieldSpecified;
            }
            set {
                this.feedbackCountFieldSpecified = value;
            }
        }
        
        public bool IsAddressVerified {
            get {
                return this.isAddressVerifiedField;
            }
            set {
                this.isAddressVerifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suburb {
            get {
                return this.suburbField;
            }
            set {
                this.suburbField = value;
            }
        }
        
        public int SuburbId {
            get {
                return this.suburbIdField;
            }
            set {
                this.suburbIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuburbIdSpecified {
            get {
                return this.suburbIdFieldSpecified;
            }
            set {
                this.suburbIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public int RegionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegionIdSpecified {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
                this.regionIdFieldSpecified = value;
            }
        }
        
        public bool IsDealer {
            get {
                return this.isDealerField;
            }
            set {
                this.isDealerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class MemberProfile : ExtensibleDataObject {
        
        private string firstNameField;
        
        private string occupationField;
        
        private string biographyField;
        
        private string quoteField;
        
        private string photoField;
        
        private System.DateTime dateRemovedField;
        
        private bool dateRemovedFieldSpecified;
        
        private bool isEnabledField;
        
        private Member memberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Biography {
            get {
                return this.biographyField;
            }
            set {
                this.biographyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        public System.DateTime DateRemoved {
            get {
                return this.dateRemovedField;
            }
            set {
                this.dateRemovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateRemovedSpecified {
            get {
                return this.dateRemovedFieldSpecified;
            }
            set {
                this.dateRemovedFieldSpecified = value;
            }
        }
        
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Member Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class MemberId : ExtensibleDataObject {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class MemberIdType {
        
        private int memberIdField;
        
        public int MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class ListingFees {
        
        private decimal boldField;
        
        private decimal bundleField;
        
        private decimal endDateField;
        
        private decimal featureField;
        
        private decimal galleryField;
        
        private decimal galleryPlusField;
        
        private decimal highlightField;
        
        private decimal homepageField;
        
        private decimal listingField;
        
        private decimal multiPhotoField;
        
        private decimal reserveField;
        
        private decimal subtitleField;
        
        private decimal tenDaysField;
        
        private decimal withdrawalField;
        
        private decimal superFeatureField;
        
        private decimal superFeatureBundleField;
        
        public decimal Bold {
            get {
                return this.boldField;
            }
            set {
                this.boldField = value;
            }
        }
        
        public decimal Bundle {
            get {
                return this.bundleField;
            }
            set {
                this.bundleField = value;
            }
        }
        
        public decimal EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public decimal Feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        public decimal Gallery {
            get {
                return this.galleryField;
            }
            set {
                this.galleryField = value;
            }
        }
        
        public decimal GalleryPlus {
            get {
                return this.galleryPlusField;
            }
            set {
                this.galleryPlusField = value;
            }
        }
        
        public decimal Highlight {
            get {
                return this.highlightField;
            }
            set {
                this.highlightField = value;
            }
        }
        
        public decimal Homepage {
            get {
                return this.homepageField;
            }
            set {
                this.homepageField = value;
            }
        }
        
        public decimal Listing {
            get {
                return this.listingField;
            }
            set {
                this.listingField = value;
            }
        }
        
        public decimal MultiPhoto {
            get {
                return this.multiPhotoField;
            }
            set {
                this.multiPhotoField = value;
            }
        }
        
        public decimal Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        public decimal Subtitle {
            get {
                return this.subtitleField;
            }
            set {
                this.subtitleField = value;
            }
        }
        
        public decimal TenDays {
            get {
                return this.tenDaysField;
            }
            set {
                this.tenDaysField = value;
            }
        }
        
        public decimal Withdrawal {
            get {
                return this.withdrawalField;
            }
            set {
                this.withdrawalField = value;
            }
        }
        
        public decimal SuperFeature {
            get {
                return this.superFeatureField;
            }
            set {
                this.superFeatureField = value;
            }
        }
        
        public decimal SuperFeatureBundle {
            get {
                return this.superFeatureBundleField;
            }
            set {
                this.superFeatureBundleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class BluRayValidation : ExtensibleDataObject {
        
        private int bluRayIdField;
        
        private bool bluRayIdFieldSpecified;
        
        public int BluRayId {
            get {
                return this.bluRayIdField;
            }
            set {
                this.bluRayIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BluRayIdSpecified {
            get {
                return this.bluRayIdFieldSpecified;
            }
            set {
                this.bluRayIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.trademe.co.nz/v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.trademe.co.nz/v1", IsNullable=true)]
    public class DvdValidation : ExtensibleDataObject {
        
        private int dvdIdField;
        
        private bool dvdIdFieldSpecified;
        
        public int DvdId {
            get {
                return this.dvdIdField;
            }
            set {
                this.dvdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DvdIdSpecified {
            get {
                return this.dvdIdFieldSpecified;
            }
            set {
                this.dvdIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
