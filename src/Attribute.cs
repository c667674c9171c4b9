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
public class Attribute
{

    private string nameField;

    private string valueField;

    [XmlElement(IsNullable = true)]
    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string Value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }
}
