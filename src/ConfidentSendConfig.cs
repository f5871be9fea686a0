using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

namespace RenvaBex
{
    /// <summary>
    /// The user's ConfidentSend settings, kept as an XML file. A new instance holds the defaults,
    /// which match the values the designer gives the configuration window's controls.
    /// </summary>
    [DataContract]
    public class ConfidentSendConfig
    {
        [DataMember] public bool AutoPurifiy = false;
        [DataMember] public bool AutoPurifiyIncludingZippedFiles = true;
        [DataMember] public bool SelectAll = false;
        [DataMember] public bool ExpandAll = false;
        [DataMember] public bool NoFilterSelectedWarning = true;
        [DataMember] public bool PromptPurifiyIncludeZippedFiles = true;
        [DataMember] public bool ShowFailedPurificationWarning = true;
        [DataMember] public bool ShowUnsupportedFormatWarning = true;
        [DataMember] public bool PromptPreserveFunctionalMetadataByDeafault = true;
        [DataMember] public bool AutoPreserveFunctionalMetadata = true;
        [DataMember] public bool PromptPreserveNonFunctionalMetadataByDeafault = false;
        [DataMember] public bool AutoPreserveNonFunctionalMetadata = true;
        [DataMember] public List<MetadataPreservation> FunctionalMetadataPreservationElements = Preserved("Relative Hyperlink Base");
        [DataMember] public List<MetadataPreservation> NonFunctionalMetadataPreservationElements = Preserved("Title", "Subject", "Author", "Keywords", "Comments", "Category", "Company", "Manager");
        [DataMember] public List<String> AutoPurifiyFilters = new List<String>();
        [DataMember] public List<String> AutoPurifiyFileExtensions = new List<String>();
        [DataMember] public List<String> HiddenDataRemovalWhiteList = new List<String>();
        [DataMember] public List<KeyValuePair<String, SensitiveExpression>> SensitiveExpressions = new List<KeyValuePair<String, SensitiveExpression>>();
        [DataMember] public bool SensitiveContentWarningBodyCheck = true;
        [DataMember] public bool SensitiveContentWarningAttachmentsCheck = true;
        [DataMember] public List<String> SensitiveContentWarningWhiteList = new List<String>();
        [DataMember] public bool MissingAttachmentWarningEnabled = true;
        [DataMember] public String MissingAttachmentWarningExpression = "";
        [DataMember] public bool RestrictedPDF = false;
        [DataMember] public bool AutoMSOfficeMetadataRemoval = false;

        private static List<MetadataPreservation> Preserved(params String[] names)
        {
            List<MetadataPreservation> elements = new List<MetadataPreservation>();
            foreach (String name in names)
            {
                elements.Add(new MetadataPreservation { Name = name, Preserve = true });
            }
            return elements;
        }

        /// <summary>
        /// Fills this object from the file at path. Throws when the file is missing or is not a
        /// settings file, and then leaves this object as it was.
        /// </summary>
        public void Load(String path)
        {
            ConfidentSendConfig loaded;
            using (FileStream stream = File.OpenRead(path))
            {
                loaded = (ConfidentSendConfig)new DataContractSerializer(typeof(ConfidentSendConfig)).ReadObject(stream);
            }
            foreach (FieldInfo field in typeof(ConfidentSendConfig).GetFields())
            {
                field.SetValue(this, field.GetValue(loaded));
            }
        }

        /// <summary>
        /// Writes every setting to the file at path, creating its folder when it is missing.
        /// </summary>
        public void Save(String path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (XmlWriter writer = XmlWriter.Create(path, new XmlWriterSettings { Indent = true }))
            {
                new DataContractSerializer(typeof(ConfidentSendConfig)).WriteObject(writer, this);
            }
        }
    }

    /// <summary>
    /// One sensitive expression of the content warning, and whether it is checked for.
    /// </summary>
    [DataContract]
    public struct SensitiveExpression
    {
        [DataMember] public String Expression;
        [DataMember] public bool Enabled;
    }

    /// <summary>
    /// One metadata element that purification can keep, and whether it is kept.
    /// </summary>
    [DataContract]
    public class MetadataPreservation
    {
        [DataMember] public String Name;
        [DataMember] public bool Preserve;
    }
}
