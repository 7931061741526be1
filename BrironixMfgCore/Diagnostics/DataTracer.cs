/*
 * Times and logs AppServer calls through Trace under the category "Brironix.Mfg". MethodStart
 * pushes the current time on a per-thread stack, and MethodEnd pops it and writes the elapsed
 * milliseconds. Calls must therefore be paired, and nested calls must end in reverse order.
 * WritePacket logs a TracePacket and its TracePacketElement arguments as one line of XML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Brironix.Mfg.Diagnostics
{
    /// <summary>
    /// Traces the calls to the AppServer through System.Diagnostics.Trace: with TraceVerbose on,
    /// each call writes its packet (arguments and timing) and the time spent in the server.
    /// </summary>
    public static class DataTracer
    {
        /// <summary>
        /// ThreadStatic gives each thread its own stack, starting null, so timings of calls on
        /// different threads never mix; MethodStart creates the stack on first use.
        /// </summary>
        [ThreadStatic]
        private static Stack<DateTime> started;

        public static bool TraceVerbose { get; set; }

        public static void MethodStart(string name)
        {
            (started ?? (started = new Stack<DateTime>())).Push(DateTime.Now);
        }

        public static void MethodEnd(string name)
        {
            // An end with no matching start writes nothing instead of popping an empty stack.
            if (started == null || started.Count == 0)
                return;
            // Example: pushed at 10:00:00.000 and popped at 10:00:00.125 with name GetRows, the
            // call writes "GetRows: 125.0 ms".
            double ms = (DateTime.Now - started.Pop()).TotalMilliseconds;
            Trace.WriteLine(name + ": " + ms.ToString("0.0", CultureInfo.InvariantCulture) + " ms", "Brironix.Mfg");
        }

        public static void WritePacket(TracePacket packet)
        {
            // DisableFormatting keeps the whole packet on a single trace line.
            Trace.WriteLine(packet.ToXml().ToString(SaveOptions.DisableFormatting), "Brironix.Mfg");
        }
    }

    /// <summary>One traced call: the business object, the method, when it started and how long it took.</summary>
    public class TracePacket
    {
        public TracePacket(string businessObject, string method, DateTime start, double milliseconds, ArrayList elements, string returnType)
        {
            BusinessObject = businessObject;
            Method = method;
            Start = start;
            Milliseconds = milliseconds;
            // Copies the ArrayList into an array; an element that is not a TracePacketElement
            // makes the constructor throw.
            Elements = elements.Cast<TracePacketElement>().ToArray();
            ReturnType = returnType;
        }

        public string BusinessObject { get; }
        public string Method { get; }
        public DateTime Start { get; }
        public double Milliseconds { get; }
        public TracePacketElement[] Elements { get; }
        public string ReturnType { get; }

        public XElement ToXml()
        {
            // DataSet values are embedded as their GetXml document, and other values become
            // invariant-culture strings, with null giving an empty one. Every attribute value must
            // be non-null, as XAttribute rejects null.
            return new XElement("TracePacket",
                new XAttribute("BusinessObject", BusinessObject),
                new XAttribute("Method", Method),
                new XAttribute("Start", Start.ToString("o", CultureInfo.InvariantCulture)),
                new XAttribute("Milliseconds", Milliseconds.ToString(CultureInfo.InvariantCulture)),
                new XAttribute("ReturnType", ReturnType),
                Elements.Select(e => new XElement("Parameter",
                    new XAttribute("Name", e.Name), new XAttribute("Type", e.TypeName), new XAttribute("Direction", e.Direction),
                    e.Value is DataSet ds ? (object)XElement.Parse(ds.GetXml()) : System.Convert.ToString(e.Value, CultureInfo.InvariantCulture))));
        }
    }

    /// <summary>One argument of a traced call; "out" arguments have no value yet.</summary>
    public class TracePacketElement
    {
        public TracePacketElement(string name, string typeName, string direction, object value)
        {
            Name = name;
            TypeName = typeName;
            Direction = direction;
            Value = value;
        }

        public string Name { get; }
        public string TypeName { get; }
        public string Direction { get; }
        public object Value { get; }
    }
}
