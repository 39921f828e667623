/*
 * Checks that XmlSerializer saves CZalaczniki boolean flags as elements, and that loading leaves a
 * flag with no element at its expected value.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace BrareTix
{
    public class CZalacznikiTests
    {
        private readonly XmlSerializer m_serializer = new XmlSerializer(typeof(CZalaczniki));

        [Fact]
        public void SaveWritesFlags()
        {
            StringWriter writer = new StringWriter();
            m_serializer.Serialize(writer, new CZalaczniki { TABELA = false, INNE = true });
            Assert.Contains("<TABELA>false</TABELA>", writer.ToString());
            Assert.Contains("<INNE>true</INNE>", writer.ToString());
        }

        [Fact]
        public void LoadKeepsTabelaTrueWhenMissing()
        {
            // The input names only ODBIOR, so TABELA must come out true even though it has no
            // element.
            CZalaczniki zalaczniki = (CZalaczniki)m_serializer.Deserialize(new StringReader("<ZALACZNIKI><ODBIOR>true</ODBIOR></ZALACZNIKI>"));
            Assert.True(zalaczniki.TABELA);
            Assert.True(zalaczniki.ODBIOR);
        }
    }
}
