/*
 * Holds three yes/no flags that XmlSerializer writes to and reads from a ZALACZNIKI root element,
 * one child element per flag.
 */
using System.Xml;
using System.Security.Cryptography;
using GWOPUtils;
using GWOPDictionaries;
using GWPBaseObj;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BrareTix
{
    [XmlRoot("ZALACZNIKI", IsNullable = false)]
    public class CZalaczniki
    {
        /// <summary>
        /// Starts true, unlike the other two flags, so XML without a TABELA element deserializes
        /// with TABELA still set.
        /// </summary>
        private bool m_bTabela = true;
        private bool m_bOdbior;
        private bool m_bInne;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML.
        /// </summary>
        public CZalaczniki()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("TABELA")]
        public bool TABELA
        {
            get { return m_bTabela; }
            set { m_bTabela = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ODBIOR")]
        public bool ODBIOR
        {
            get { return m_bOdbior; }
            set { m_bOdbior = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("INNE")]
        public bool INNE
        {
            get { return m_bInne; }
            set { m_bInne = value; }
        }
    }
}
