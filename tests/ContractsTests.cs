/*
 * xUnit tests that send the request and response contracts through DataContractSerializer rooted
 * at BaseRequestType or BaseResponseType, and that parse hand-built response XML. Write and Read
 * fix the serializer's root type by their type parameter, so a derived object is rooted at
 * whatever static type the caller passes or infers. Response builds such a polymorphic root by
 * hand. Further tests cover a missing element, change notification and unknown elements surviving
 * a round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using VkladoveFormulareWSUI.NVWS;
using Xunit;

public class ContractsTests
{
    const string Ns = "http://katastr.cuzk.cz/nv/types/v3.2";

    /// <summary>
    /// TBase is the serializer's declared root. With a derived value, the root element stays
    /// TBase's and the actual type goes into i:type.
    /// </summary>
    static string Write<TBase>(TBase value)
    {
        var text = new StringBuilder();
        using (var writer = XmlWriter.Create(text))
            new DataContractSerializer(typeof(TBase)).WriteObject(writer, value);
        return text.ToString();
    }

    static TBase Read<TBase>(string xml)
    {
        using (var reader = XmlReader.Create(new StringReader(xml)))
            return (TBase)new DataContractSerializer(typeof(TBase)).ReadObject(reader);
    }

    /// <summary>
    /// Members are spliced in unprefixed, so they fall in the default namespace Ns, like the root.
    /// The type argument is the bare derived contract name.
    /// </summary>
    static string Response(string type, string members)
    {
        return "<BaseResponseType xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" i:type=\"" + type
            + "\" xmlns=\"" + Ns + "\">" + members + "</BaseResponseType>";
    }

    [Fact]
    public void CreateRequestIsWrittenAsServiceXmlAndReadsBack()
    {
        var request = new ZalozNavrhRequestType { komprese = CompressionType.ZIP, navrhNaVklad = new byte[] { 1, 2, 3 } };

        string xml = Write<BaseRequestType>(request);
        var root = new XmlDocument();
        root.LoadXml(xml);

        Assert.Equal(Ns, root.DocumentElement.NamespaceURI);
        // EndsWith is used because the attribute value may carry a namespace prefix before the
        // type name.
        Assert.EndsWith("ZalozNavrhRequestType", root.DocumentElement.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance"));
        // The enum is written by member name, not by number.
        Assert.Equal("ZIP", root.DocumentElement["komprese", Ns].InnerText);
        var back = Assert.IsType<ZalozNavrhRequestType>(Read<BaseRequestType>(xml));
        Assert.Equal(CompressionType.ZIP, back.komprese);
        Assert.Equal(new byte[] { 1, 2, 3 }, back.navrhNaVklad);
    }

    [Fact]
    public void EveryRequestTypeGoesThroughBaseRequestType()
    {
        var requests = new BaseRequestType[] {
            new ZalozNavrhRequestType { navrhNaVklad = new byte[] { 7 } },
            new SmazNavrhRequestType { navrhNaVkladID = 5 },
            new VratNahledRequestType { navrhNaVkladID = 5 },
            new OdesliNavrhRequestType { navrhNaVkladID = 5 },
            new VratNavrhPdfRequestType { navrhNaVkladID = 5 },
            new VratNemovitostiDleRizeniRequestType { rizeniTyp = "V", rok = 2026 },
            new VratUdajeKRizeniVRequestType { rizeniTyp = "V", rok = 2026 },
            new OverNavrhRequestType { navrhNaVklad = new byte[] { 7 } },
        };
        // request has the static type BaseRequestType, so Write roots each object at the base
        // type. The check is that i:type restores the concrete class on reading.
        foreach (var request in requests)
            Assert.IsType(request.GetType(), Read<BaseRequestType>(Write(request)));
    }

    [Fact]
    public void CreateResponseIsReadFromServiceXml()
    {
        var response = Assert.IsType<ZalozNavrhResponseType>(Read<BaseResponseType>(Response("ZalozNavrhResponseType",
            "<idWsNavrhuNaVklad>42</idWsNavrhuNaVklad><stav>CHYBA</stav>"
            + "<validacniChyby><chyba>Chybí podpis</chyba><chyba>Chybí příloha</chyba></validacniChyby>")));

        // idWsNavrhuNaVklad is read as a decimal, and idNavrhuNaVklad, absent from the XML, stays
        // null.
        Assert.Equal(42m, response.idWsNavrhuNaVklad);
        Assert.Equal(ZalozNavrhStatusType.CHYBA, response.stav);
        Assert.Null(response.idNavrhuNaVklad);
        Assert.Equal(new[] { "Chybí podpis", "Chybí příloha" }, response.validacniChyby);
    }

    [Fact]
    public void ResponseWithoutRequiredElementFails()
    {
        // Dropping idWsNavrhuNaVklad from the previous test's document must make reading throw.
        Assert.Throws<SerializationException>(() => Read<BaseResponseType>(Response("ZalozNavrhResponseType", "<stav>OK</stav>")));
    }

    [Fact]
    public void EveryResponseTypeGoesThroughBaseResponseType()
    {
        var responses = new BaseResponseType[] {
            new ZalozNavrhResponseType(), new SmazNavrhResponseType(), new VratNahledResponseType(),
            new OdesliNavrhResponseType(), new VratNavrhPdfResponseType(), new VratNavrhXmlResponseType(),
            new VratCislaRizeniResponseType(), new VratCiselnikyResponseType(),
            new VratNemovitostiDleRizeniResponseType(), new VratUdajeKRizeniVResponseType(),
            new OverNavrhResponseType(),
        };
        // Default-constructed instances are enough here, since only the runtime type surviving the
        // round trip is checked.
        foreach (var response in responses)
            Assert.IsType(response.GetType(), Read<BaseResponseType>(Write(response)));

        var check = Assert.IsType<OverNavrhResponseType>(Read<BaseResponseType>(Response("OverNavrhResponseType",
            "<stav>CHYBA</stav><validacniChyby><chyba>Chybí podpis</chyba></validacniChyby>")));
        Assert.Equal(VysledekKontrolyStatusType.CHYBA, check.stav);
        Assert.Equal(new[] { "Chybí podpis" }, check.validacniChyby);
    }

    [Fact]
    public void SetterRaisesPropertyChangedOnlyOnChange()
    {
        var request = new SmazNavrhRequestType();
        var raised = new List<string>();
        request.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        request.navrhNaVkladID = 5;
        // The second assignment repeats the same value and must raise nothing.
        request.navrhNaVkladID = 5;

        Assert.Equal(new[] { "navrhNaVkladID" }, raised);
    }

    [Fact]
    public void UndeclaredElementsAreWrittenBack()
    {
        // Both documents carry elements that must reappear verbatim when the parsed object is
        // written again: once at the top level and once nested inside a list item. The substring
        // checks also need them to be written unprefixed.
        string topLevel = Write(Read<BaseResponseType>(Response("SmazNavrhResponseType", "<stav>OK</stav><poznamka>nova</poznamka>")));
        string inList = Write(Read<BaseResponseType>(Response("VratCiselnikyResponseType",
            "<ciselniky><ciselnik><kod>K1</kod></ciselnik></ciselniky>")));

        Assert.Contains("<poznamka>nova</poznamka>", topLevel);
        Assert.Contains("<ciselnik><kod>K1</kod></ciselnik>", inList);
    }
}
