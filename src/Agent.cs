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
public class Agent
{

    private string fullNameField;

    private string mobilePhoneNumberField;

    [XmlElement(IsNullable = true)]
    public string FullName
    {
        get
        {
            return this.fullNameField;
        }
        set
        {
            this.fullNameField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string MobilePhoneNumber
    {
        get
        {
            return this.mobilePhoneNumberField;
        }
        set
        {
            this.mobilePhoneNumberField = value;
        }
    }
}
