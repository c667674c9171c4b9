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
public class EmailResponse
{

    private bool successField;

    private string descriptionField;

    public bool Success
    {
        get
        {
            return this.successField;
        }
        set
        {
            this.successField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string Description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }
}
