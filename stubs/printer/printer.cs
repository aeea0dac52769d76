// A stand-in for the printer's two SOAP services (paper management on 8085, remote management on
// 8086 at /RemoteManagement), for running and testing the client without a printer. It keeps its
// media and calibration jobs in memory and answers the shapes written down in the README.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

class printer {
    static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace mms = "http://www.bpo.hp.com/EngineOperations";
    static readonly XNamespace rms = "http://www.bpo.hp.com/RemoteManagement";

    class Medium {
        public string Id, Category, Name, Vendor, Language = "en_US", Donor;
        public string[][] Tickets;  // {colour space, gloss enhancer}
        public DateTime? Calibrated;
        public Dictionary<string, string> Properties = new Dictionary<string, string>();
    }

    class Job {
        public Medium Medium;
        public int Done;
    }

    static Dictionary<string, string> categories = new Dictionary<string, string> { {"1", "Photo"}, {"2", "Coated"} };
    static List<Medium> media = new List<Medium> {
        new Medium { Id = "1", Category = "1", Name = "Photo Gloss", Vendor = "Stock", Tickets = new[] { new[] {"RGB", "ON"}, new[] {"CMYK", "ON"} } },
        new Medium { Id = "2", Category = "1", Name = "Photo Satin", Vendor = "Stock", Tickets = new[] { new[] {"RGB", "OFF"} } },
        new Medium { Id = "3", Category = "2", Name = "Heavyweight Coated", Vendor = "Stock", Tickets = new[] { new[] {"CMYK", "OFF"} } },
    };
    static Dictionary<string, Job> jobs = new Dictionary<string, Job>();

    static void Main() {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:8085/");
        listener.Prefixes.Add("http://127.0.0.1:8086/RemoteManagement/");
        listener.Start();
        Console.WriteLine("printer stand-in listening on 127.0.0.1:8085 and 127.0.0.1:8086/RemoteManagement");
        while (true) {
            HttpListenerContext context = listener.GetContext();
            XElement reply;
            try {
                XElement op = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                reply = context.Request.Url.Port == 8085 ? Paper(op) : Remote(op);
            } catch (Exception e) {
                Console.WriteLine("fault: {0}", e.Message);
                context.Response.StatusCode = 500;
                reply = new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
            }
            byte[] body = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", reply)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }

    // The text of the first element under the request with this local name, or null.
    static string Arg(XElement op, string name) {
        return (string)op.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
    }

    static Medium Find(string id) {
        return media.FirstOrDefault(m => m.Id == id);
    }

    // The response wrapper: the result (left out when null), then the out value.
    static XElement Reply(XNamespace ns, XElement op, object result, string outName, string outcome) {
        string name = op.Name.LocalName;
        Console.WriteLine("{0} {1}", name, outcome);
        return new XElement(ns + (name + "Response"), result == null ? null : new XElement(ns + (name + "Result"), result), outName == null ? null : new XElement(ns + outName, outcome));
    }

    static XElement[] Xml(Medium m) {
        return new[] {
            new XElement(mms + "MediumId", m.Id),
            new XElement(mms + "CategoryId", m.Category),
            m.Donor == null ? null : new XElement(mms + "DonorId", m.Donor),
            new XElement(mms + "Localization", new XAttribute("language", m.Language), new XElement(mms + "Name", m.Name), new XElement(mms + "Vendor", m.Vendor)),
        }.Concat(m.Tickets.Select(t => new XElement(mms + "ProfilingTicket", new XElement(mms + "Key", new XElement(mms + "ColorSpace", t[0]), new XElement(mms + "GlossEnhancer", t[1])))))
         .Concat(new[] { m.Calibrated == null ? null : new XElement(mms + "Calibration", new XAttribute("date", m.Calibrated.Value.ToString("yyyy-MM-dd"))) })
         .ToArray();
    }

    static XElement Paper(XElement op) {
        Medium m = Find(Arg(op, "id"));
        switch (op.Name.LocalName) {
            case "newCustomMedium": {
                Medium seed = Find(Arg(op, "seed"));
                string name = Arg(op, "Name");
                if (seed == null)
                    return Reply(mms, op, null, "outcome", "MEDIUM-DOESNT-EXIST");
                if (string.IsNullOrEmpty(name))
                    return Reply(mms, op, null, "outcome", "MISSING-MEDIUM-NAME");
                if (media.Any(x => x.Name == name))
                    return Reply(mms, op, null, "outcome", "MEDIUM-ALREADY-EXISTS");
                m = new Medium { Id = (media.Max(x => int.Parse(x.Id)) + 1).ToString(), Category = seed.Category, Name = name,
                                 Vendor = Arg(op, "Vendor"), Language = (string)op.Descendants().First(e => e.Name.LocalName == "MediumLocalization").Attribute("language"),
                                 Donor = seed.Id, Tickets = seed.Tickets };
                media.Add(m);
                return Reply(mms, op, Xml(m), "outcome", "OK");
            }
            case "deleteCustomMedium": {
                string outcome = m == null ? "MEDIUM-DOESNT-EXIST" : m.Donor == null ? "MEDIUM-CANNOT-BE-DELETED" : "OK";
                if (outcome == "OK")
                    media.Remove(m);
                return Reply(mms, op, outcome, null, outcome);
            }
            case "setMediumProperties":
                if (m == null)
                    return Reply(mms, op, "MEDIUM-DOESNT-EXIST", null, "MEDIUM-DOESNT-EXIST");
                foreach (XElement p in op.Elements().First(e => e.Name.LocalName == "properties").Elements())
                    m.Properties[p.Name.LocalName] = p.Value;
                return Reply(mms, op, "OK", null, "OK " + string.Join(" ", m.Properties.Select(p => p.Key + "=" + p.Value)));
            case "getProfile": {
                if (m == null)
                    return Reply(mms, op, null, "outcome", "MEDIUM-DOESNT-EXIST");
                string cs = Arg(op, "ColorSpace"), gloss = Arg(op, "GlossEnhancer");
                if (!m.Tickets.Any(t => t[0] == cs && t[1] == gloss))
                    return Reply(mms, op, null, "outcome", "ERROR-IN-PARAMS");
                string profile = string.Format("profile of medium {0} '{1}': {2} gloss {3} quality {4} detail {5}", m.Id, m.Name, cs, gloss, Arg(op, "Quality"), Arg(op, "MaximumDetail"));
                return Reply(mms, op, Convert.ToBase64String(Encoding.UTF8.GetBytes(profile)), "outcome", "OK");
            }
            case "getMediumCategoryList":
                return Reply(mms, op, categories.Select(c => new XElement(mms + "MediumCategory", new XElement(mms + "CategoryId", c.Key), new XElement(mms + "Name", c.Value))), "outcome", "OK");
            case "getMediumList":
                return Reply(mms, op, media.Where(x => x.Donor == null || System.Xml.XmlConvert.ToBoolean(Arg(op, "includeCustom"))).Select(x => new XElement(mms + "Medium", Xml(x))), "outcome", "OK");
        }
        throw new ArgumentException("unknown operation " + op.Name.LocalName);
    }

    static XElement Remote(XElement op) {
        Job job;
        switch (op.Name.LocalName) {
            case "triggerCalibration":
                Medium m = Find(Arg(op, "media"));
                if (m == null)
                    return Reply(rms, op, null, "result", "RESULT-UNDEFINED-MEDIUM");
                string id = (jobs.Count + 1).ToString();
                jobs[id] = job = new Job { Medium = m };
                return Reply(rms, op, Xml(id, job, "PROCESS-STARTING"), "result", "RESULT-OK");
            case "getJobInfo":
                if (!jobs.TryGetValue(Arg(op, "jobid") ?? "", out job))
                    return Reply(rms, op, null, "result", "RESULT-ELEMENT-NOT-FOUND");
                // Each poll moves the job a quarter of the way on; at 100% the medium is calibrated.
                if (job.Done < 100 && (job.Done += 25) == 100)
                    job.Medium.Calibrated = DateTime.Today;
                return Reply(rms, op, Xml(Arg(op, "jobid"), job, job.Done == 100 ? "PROCESS-DONE" : "PROCESS-PRINTING"), "result", "RESULT-OK");
        }
        throw new ArgumentException("unknown operation " + op.Name.LocalName);
    }

    static object[] Xml(string id, Job job, string process) {
        return new object[] { new XAttribute("jobid", id),
            new XElement(rms + "Status", new XElement(rms + "Progress", new XAttribute("type", "PROGRESS-PERCENT-DONE"), job.Done), new XElement(rms + "Process", process)) };
    }
}
