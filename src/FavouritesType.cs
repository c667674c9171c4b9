using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;

[Serializable]
[GeneratedCode("xsd", "2.0.50727.3038")]
[XmlType(Namespace = "http://api.trademe.co.nz/v1")]
public enum FavouritesType
{

    None,

    Category,

    Search,

    AttributeSearch,

    Seller
}
