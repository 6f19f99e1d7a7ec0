/*
 * Sends a permission set and a signed order through DataContractSerializer, as WCF does, writing
 * each message to the console and printing what the other side reads back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using SolroNix.Model;

class Program
{
    /// <summary>
    /// The object is serialized to an in-memory stream, the XML is echoed, and then the same bytes
    /// are deserialized, so the result is what a receiver would rebuild from that text.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, value);
        // WriteObject leaves the position at the end, so the stream is rewound before the text is
        // read.
        stream.Position = 0;
        Console.WriteLine(new StreamReader(stream).ReadToEnd());
        // ReadToEnd moved the position back to the end; without this second rewind, ReadObject
        // would find no data.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    static void Main()
    {
        // Only three flags are cleared; A2 and Q11 are printed to show that untouched flags keep
        // the value the constructor gave them.
        var function = new c_function { A1 = false, F19 = false, Q12 = false };
        var functionBack = RoundTrip(function);
        Console.WriteLine("c_function read back: A1={0} A2={1} F19={2} Q11={3} Q12={4}",
            functionBack.A1, functionBack.A2, functionBack.F19, functionBack.Q11, functionBack.Q12);

        // storeconsuitant2 is left unset, so it travels as null and comes back null, which the ??
        // below prints as "(null)".
        var order = new c_signatureorder
        {
            orderId = "DD20261223001", customerid = "KH0001", vipnum = "VIP0088", viptype = "金卡",
            storeconsuitant1 = "王芳", total_money = "5000", payment_money = "2000", nopayment_money = "3000",
            dresstotal = "3200", dresspay = "1200", dressnonpay = "2000",
            makeuptotal = "1800", makeuppay = "800", makeupnonpay = "1000"
        };
        var orderBack = RoundTrip(order);
        Console.WriteLine("c_signatureorder read back: orderId={0} customerid={1} viptype={2} storeconsuitant1={3} storeconsuitant2={4} total_money={5} makeupnonpay={6}",
            orderBack.orderId, orderBack.customerid, orderBack.viptype, orderBack.storeconsuitant1,
            orderBack.storeconsuitant2 ?? "(null)", orderBack.total_money, orderBack.makeupnonpay);
    }
}
