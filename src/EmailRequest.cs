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
public class EmailRequest
{

    private string messageField;

    [XmlElement(IsNullable = true)]
    public string Message
    {
        get
        {
            return this.messageField;
        }
        set
        {
            this.messageField = value;
        }
    }
}
