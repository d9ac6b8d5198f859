/*
 * Lists the modes a form can be opened in, each with a description matching its member name; no
 * StringValue codes are attached.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FormMode")]
    public enum FormMode
    {
        /// <summary>
        /// None is explicitly -1, so New gets 0 and default(FormMode) is New, not None; an
        /// uninitialised field therefore reads as New.
        /// </summary>
        [EnumMember]
        [DescriptionStringValue("None")]
        None = -1,

        [EnumMember]
        [DescriptionStringValue("New")]
        New,

        [EnumMember]
        [DescriptionStringValue("Edit")]
        Edit,

        [EnumMember]
        [DescriptionStringValue("View")]
        View,

        [EnumMember]
        [DescriptionStringValue("Copy")]
        Copy,

        [EnumMember]
        [DescriptionStringValue("Revision")]
        Revision,

        [EnumMember]
        [DescriptionStringValue("LoadExposure")]
        LoadExposure,

        [EnumMember]
        [DescriptionStringValue("Submit")]
        Submit,

        [EnumMember]
        [DescriptionStringValue("ReSubmit")]
        ReSubmit,

        [EnumMember]
        [DescriptionStringValue("Promo")]
        Promo,

        [EnumMember]
        [DescriptionStringValue("Template")]
        Template,

        [EnumMember]
        [DescriptionStringValue("TemplateEdit")]
        TemplateEdit,

        /// <summary>
        /// Implicit numbering runs from New = 0 to ConvertToProposal = 11; inserting a member
        /// before the end shifts every later integer.
        /// </summary>
        [EnumMember]
        [DescriptionStringValue("ConvertToProposal")]
        ConvertToProposal,
    }
}
