using System.IO;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;
using LannoTro.Data;

namespace LannoTro
{
    /// <summary>
    /// Shows the reply a processed row holds, as XML.
    /// </summary>
    public partial class DetailsXML : Window
    {
        public DetailsXML(IEmpty item)
        {
            InitializeComponent();
            detailsText.Text = ToXml(item?.Results);
        }

        /// <summary>
        /// A data-contract reply is written by the DataContractSerializer, any other by the
        /// XmlSerializer.
        /// </summary>
        private static string ToXml(object reply)
        {
            if (reply == null)
            {
                return string.Empty;
            }

            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                if (reply.GetType().IsDefined(typeof(DataContractAttribute), false))
                {
                    new DataContractSerializer(reply.GetType()).WriteObject(writer, reply);
                }
                else
                {
                    new XmlSerializer(reply.GetType()).Serialize(writer, reply);
                }
            }

            return text.ToString();
        }
    }
}
