/*
 * Checks that c_function and c_signatureorder survive DataContractSerializer round trips. Write
 * serializes a value to a UTF-8 string, ElementNames lists the root's child element names in
 * document order, and Read turns a string back into an object. The facts combine these helpers
 * with reflection over the public properties, so they cover every member without naming each one.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Linq;
using SolroNix.Model;
using Xunit;

public class ModelTests
{
    /// <summary>
    /// Read once for all facts; the tests treat every public property of c_function as a bool flag,
    /// and the element-name check relies on this set being complete.
    /// </summary>
    static readonly PropertyInfo[] Flags = typeof(c_function).GetProperties();

    static string Write<T>(T value)
    {
        var stream = new MemoryStream();
        new DataContractSerializer(typeof(T)).WriteObject(stream, value);
        return Encoding.UTF8.GetString(stream.ToArray());
    }

    /// <summary>
    /// Only direct children of the root are listed, in document order, so comparing against this
    /// array also checks the order in which members are written.
    /// </summary>
    static string[] ElementNames(string xml)
    {
        return XElement.Parse(xml).Elements().Select(e => e.Name.LocalName).ToArray();
    }

    static T Read<T>(string xml)
    {
        return (T)new DataContractSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
    }

    [Fact]
    public void EachFlagClearsAloneOnANewInstance()
    {
        // Pinning the count at 214 makes an added or removed flag fail here instead of passing the
        // loops unnoticed.
        Assert.Equal(214, Flags.Length);
        foreach (var cleared in Flags)
        {
            var function = new c_function();
            cleared.SetValue(function, false);
            foreach (var flag in Flags)
                Assert.True((bool)flag.GetValue(function) == (flag != cleared), cleared.Name + " changed " + flag.Name);
        }
    }

    [Fact]
    public void FunctionCrossesUnderPropertyNames()
    {
        var xml = Write(new c_function { B3 = false, Q12 = false });
        // Ordinal sorting matches DataContractSerializer's alphabetical member order when no
        // explicit order is set; for example, "A10" sorts before "A2" because '1' is less than
        // '2'.
        Assert.Equal(Flags.Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal), ElementNames(xml));

        var back = Read<c_function>(xml);
        Assert.False(back.B3);
        Assert.False(back.Q12);
        // B4 was never cleared, so reading it back as true shows that untouched flags also survive
        // the trip.
        Assert.True(back.B4);
    }

    [Fact]
    public void SignatureOrderCrossesUnderExactNamesAndMissingMembersStayNull()
    {
        var order = new c_signatureorder();
        var members = typeof(c_signatureorder).GetProperties();
        foreach (var member in members)
            member.SetValue(order, member.Name + "-value");

        var xml = Write(order);
        Assert.Equal(new[] { "customerid", "dressnonpay", "dresspay", "dresstotal", "makeupnonpay", "makeuppay",
            "makeuptotal", "nopayment_money", "orderId", "payment_money", "storeconsuitant1", "storeconsuitant2",
            "storeconsuitant3", "total_money", "vipnum", "viptype" }, ElementNames(xml));
        var back = Read<c_signatureorder>(xml);
        foreach (var member in members)
            Assert.Equal(member.Name + "-value", member.GetValue(back));

        // The root namespace is DataContractSerializer's default for the SolroNix.Model CLR
        // namespace, and members missing from this message stay null rather than becoming empty
        // strings.
        var partial = Read<c_signatureorder>(
            "<c_signatureorder xmlns=\"http://schemas.datacontract.org/2004/07/SolroNix.Model\">" +
            "<customerid>KH0001</customerid><total_money>5000</total_money></c_signatureorder>");
        Assert.Equal("KH0001", partial.customerid);
        Assert.Equal("5000", partial.total_money);
        Assert.Null(partial.orderId);
        Assert.Null(partial.makeupnonpay);
    }
}
