/*
 * Command-line helper for the service contracts. "zaloz FILE" wraps the file's bytes in an
 * uncompressed create request and prints its XML. "odpoved FILE" parses a response file and lists
 * the data members of whatever response type it holds. It exits with 0 on success, 1 when
 * deserialization fails and 2 for other arguments.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using VkladoveFormulareWSUI.NVWS;

// The caller's part of the contracts: writes a create request and reads a response as the service's XML.
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "zaloz")
        {
            var request = new ZalozNavrhRequestType { komprese = CompressionType.NONE, navrhNaVklad = File.ReadAllBytes(args[1]) };
            // Serializing through the base type makes BaseRequestType the root element, with the
            // concrete request type named in an i:type attribute.
            using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
                new DataContractSerializer(typeof(BaseRequestType)).WriteObject(writer, request);
            Console.WriteLine();
            return 0;
        }
        if (args.Length == 2 && args[0] == "odpoved")
        {
            BaseResponseType response;
            try
            {
                using (var reader = XmlReader.Create(args[1]))
                    response = (BaseResponseType)new DataContractSerializer(typeof(BaseResponseType)).ReadObject(reader);
            }
            catch (SerializationException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine(response.GetType().Name);
            foreach (PropertyInfo member in response.GetType().GetProperties())
            {
                // Inherited DataMember attributes count too, and properties without the attribute
                // are skipped.
                if (!member.IsDefined(typeof(DataMemberAttribute), true))
                    continue;
                object value = member.GetValue(response, null);
                // Validation errors print one per indented line. Arrays, such as file contents,
                // shrink to their length. Anything else, including null, prints by value, and null
                // prints as empty.
                var errors = value as ValidacniChybyType;
                var array = value as Array;
                if (errors != null)
                {
                    Console.WriteLine(member.Name + ":");
                    foreach (string error in errors)
                        Console.WriteLine("  " + error);
                }
                else
                    Console.WriteLine(member.Name + ": " + (array != null ? array.Length : value));
            }
            return 0;
        }
        Console.Error.WriteLine("usage: Example.exe zaloz FILE | odpoved FILE");
        return 2;
    }
}
