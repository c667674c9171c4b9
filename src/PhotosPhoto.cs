using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using Trademe.ApiWrapper;

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://api.trademe.co.nz/v1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "2.0.50727.3038")]
public class PhotosPhoto
{

    private int photoIdField;

    private PhotoUrl valueField;

    public int PhotoId
    {
        get
        {
            return this.photoIdField;
        }
        set
        {
            this.photoIdField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public PhotoUrl Value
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
