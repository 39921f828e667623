/*
 * Reads CZalaczniki XML from standard input and writes the deserialized object back to standard
 * output through one serializer.
 */
using System;
using System.Xml.Serialization;

namespace BrareTix
{
    class Program
    {
        static void Main()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(CZalaczniki));
            serializer.Serialize(Console.Out, serializer.Deserialize(Console.In));
        }
    }
}
