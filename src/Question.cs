using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using Trademe.ApiWrapper;

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "2.0.50727.3038")]
[DesignerCategory("code")]
[XmlType(Namespace = "http://api.trademe.co.nz/v1")]
[XmlRoot(Namespace = "http://api.trademe.co.nz/v1", IsNullable = true)]
public class Question : ExtensibleDataObject
{

    private int listingIdField;

    private int listingQuestionIdField;

    private string commentField;

    private DateTime commentDateField;

    private bool commentDateFieldSpecified;

    private bool isSellerCommentField;

    private bool isSellerCommentFieldSpecified;

    private string answerField;

    private DateTime answerDateField;

    private bool answerDateFieldSpecified;

    private Member askingMemberField;

    public int ListingId
    {
        get
        {
            return this.listingIdField;
        }
        set
        {
            this.listingIdField = value;
        }
    }

    public int ListingQuestionId
    {
        get
        {
            return this.listingQuestionIdField;
        }
        set
        {
            this.listingQuestionIdField = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string Comment
    {
        get
        {
            return this.commentField;
        }
        set
        {
            this.commentField = value;
        }
    }

    public DateTime CommentDate
    {
        get
        {
            return this.commentDateField;
        }
        set
        {
            this.commentDateField = value;
        }
    }

    [XmlIgnore()]
    public bool CommentDateSpecified
    {
        get
        {
            return this.commentDateFieldSpecified;
        }
        set
        {
            this.commentDateFieldSpecified = value;
        }
    }

    public bool IsSellerComment
    {
        get
        {
            return this.isSellerCommentField;
        }
        set
        {
            this.isSellerCommentField = value;
        }
    }

    [XmlIgnore()]
    public bool IsSellerCommentSpecified
    {
        get
        {
            return this.isSellerCommentFieldSpecified;
        }
        set
        {
            this.isSellerCommentFieldSpecified = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public string Answer
    {
        get
        {
            return this.answerField;
        }
        set
        {
            this.answerField = value;
        }
    }

    public DateTime AnswerDate
    {
        get
        {
            return this.answerDateField;
        }
        set
        {
            this.answerDateField = value;
        }
    }

    [XmlIgnore()]
    public bool AnswerDateSpecified
    {
        get
        {
            return this.answerDateFieldSpecified;
        }
        set
        {
            this.answerDateFieldSpecified = value;
        }
    }

    [XmlElement(IsNullable = true)]
    public Member AskingMember
    {
        get
        {
            return this.askingMemberField;
        }
        set
        {
            this.askingMemberField = value;
        }
    }


}
