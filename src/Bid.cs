using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using Trademe.ApiWrapper;

[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://api.trademe.co.nz/v1")]
[XmlRoot(Namespace = "http://api.trademe.co.nz/v1", IsNullable = true)]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class Bid
{

    private decimal amountField;

    private DateTime bidDateField;

    private Member bidderField;

    public decimal Amount
    {
        get
        {
            return this.amountField;
        }
        set
        {
            this.amountField = value;
        }
    }

    public DateTime BidDate
    {
        get
        {
            return this.bidDateField;
        }
        set
        {
            this.bidDateField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public Member Bidder
    {
        get
        {
            return this.bidderField;
        }
        set
        {
            this.bidderField = value;
        }
    }
}
