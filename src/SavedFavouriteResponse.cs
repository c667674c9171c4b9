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
public class SavedFavouriteResponse
{

    private int searchIdField;

    private string responseField;

    private bool savedField;

    public int SearchId
    {
        get
        {
            return this.searchIdField;
        }
        set
        {
            this.searchIdField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string Response
    {
        get
        {
            return this.responseField;
        }
        set
        {
            this.responseField = value;
        }
    }

    public bool Saved
    {
        get
        {
            return this.savedField;
        }
        set
        {
            this.savedField = value;
        }
    }
}
