using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;

[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://api.trademe.co.nz/v1")]
[XmlRoot(Namespace = "http://api.trademe.co.nz/v1", IsNullable = true)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class ListedItemDetail : Listing
{

    private Attributes attributesField;

    private OpenHomes openHomesField;

    private InnerCollectionOfBidte0r55Be bidsField;

    private Photos photosField;

    private ShippingOptions shippingOptionsField;

    private Dealers dealersField;

    private Agents agentsField;

    private ContactDetails contactDetailsField;

    [XmlElement(IsNullable = true)]
    public Attributes Attributes
    {
        get
        {
            return this.attributesField;
        }
        set
        {
            this.attributesField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public OpenHomes OpenHomes
    {
        get
        {
            return this.openHomesField;
        }
        set
        {
            this.openHomesField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public InnerCollectionOfBidte0r55Be Bids
    {
        get
        {
            return this.bidsField;
        }
        set
        {
            this.bidsField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public Photos Photos
    {
        get
        {
            return this.photosField;
        }
        set
        {
            this.photosField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public ShippingOptions ShippingOptions
    {
        get
        {
            return this.shippingOptionsField;
        }
        set
        {
            this.shippingOptionsField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public Dealers Dealers
    {
        get
        {
            return this.dealersField;
        }
        set
        {
            this.dealersField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public Agents Agents
    {
        get
        {
            return this.agentsField;
        }
        set
        {
            this.agentsField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public ContactDetails ContactDetails
    {
        get
        {
            return this.contactDetailsField;
        }
        set
        {
            this.contactDetailsField = value;
        }
    }
}
