// Stand-in for the ERP host program, which cannot be had here. It answers the adapter's calls
// in-process, by function name, from the service orders and the scheduler's activity rows that
// it holds in memory, as XML text in and out. Tests and the example start it afresh with Reset,
// load the scheduler's rows with LoadActivityRows and read what was published with Outbox.
namespace ErpStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;

    public static class Erp
    {
        private const string ListFunction = "tsboidll500001.listforschedulerassistant";
        private const string UpdateFunction = "tsboidll500001.updateforschedulerassistant";

        /// <summary>
        /// The service order functions: each reads its request and fills the DataArea of its
        /// response, and returns the text of an Information result.
        /// </summary>
        private static readonly Dictionary<string, Func<XElement, XElement, string>> s_functions = new Dictionary<string, Func<XElement, XElement, string>>
        {
            { "Create", Create },
            { "Show", Show },
            { "List", List },
            { "Change", Change },
            { "CompleteActivity", CompleteActivity },
            { "CompleteOrder", CompleteOrder },
            { "DownloadMyWork", DownloadMyWork },
            { "PublishList", PublishList },
            { "PublishChanges", PublishChanges },
            { "UnpublishChanges", UnpublishChanges }
        };

        /// <summary>
        /// The field that numbers each kind of line within its parent, for Change.
        /// </summary>
        private static readonly Dictionary<string, string> s_lineNumbers = new Dictionary<string, string>
        {
            { "ServiceOrderActivity", "serviceOrderActivityLineNumber" },
            { "OtherLine", "serviceOtherLineNumber" },
            { "MaterialLine", "serviceMaterialLineNumber" },
            { "LaborLine", "serviceLaborLineNumber" },
            { "ActivityInspection", "serviceInspectionMeasurementLineNumber" },
            { "ActivityEngineer", "assignmentLineNumber" }
        };

        private static readonly List<XElement> s_orders = new List<XElement>();
        private static readonly Dictionary<string, List<XElement>> s_outboxes = new Dictionary<string, List<XElement>>();
        private static readonly HashSet<string> s_changeDestinations = new HashSet<string>();
        private static readonly List<XElement> s_activityRows = new List<XElement>();
        private static readonly Dictionary<int, int> s_listings = new Dictionary<int, int>();
        private static int s_lastCode;
        private static int s_lastCallId;

        private class ErpError : Exception
        {
            public ErpError(string message) : base(message)
            {
            }
        }

        /// <summary>
        /// Starts afresh: no orders, outboxes, publications, activity rows or listings.
        /// </summary>
        public static void Reset()
        {
            s_orders.Clear();
            s_outboxes.Clear();
            s_changeDestinations.Clear();
            s_activityRows.Clear();
            s_listings.Clear();
            s_lastCode = 0;
            s_lastCallId = 0;
        }

        /// <summary>
        /// Adds every tssoc210 row element of the XML text to the scheduler's table.
        /// </summary>
        public static void LoadActivityRows(string xml)
        {
            s_activityRows.AddRange(XElement.Parse(xml).DescendantsAndSelf("tssoc210").Select(row => new XElement(row)));
        }

        /// <summary>
        /// The orders published to a destination so far, oldest first.
        /// </summary>
        public static IReadOnlyList<XElement> Outbox(string destination)
        {
            return OutboxOf(destination).ToList();
        }

        /// <summary>
        /// The reply document to a request document; null for a function it does not know.
        /// </summary>
        public static string Answer(string request)
        {
            XElement call = XElement.Parse(request);
            string function = call.Name.LocalName;
            Func<XElement, XElement, string> handler;
            if (function == ListFunction)
            {
                return ListActivities(call).ToString();
            }
            if (function == UpdateFunction)
            {
                return UpdateActivities(call).ToString();
            }
            if (!s_functions.TryGetValue(function, out handler))
            {
                return null;
            }
            XElement dataArea = new XElement("DataArea");
            XElement response = new XElement(function + "Response", dataArea);
            XElement result;
            try
            {
                result = Message("Result", "Information", handler(call.Element(function + "Request") ?? new XElement("Request"), dataArea));
            }
            catch (ErpError error)
            {
                result = Message("Result", "Error", error.Message);
                response = new XElement(function + "Response", new XElement("InformationArea", Message("Message", "Error", error.Message)));
            }
            return new XElement(function, response, result).ToString();
        }

        private static XElement Message(string name, string type, string text)
        {
            return new XElement(name, new XElement("messageType", type), new XElement("messageText", text));
        }

        private static string Code(XElement order)
        {
            return (string) order.Element("serviceOrderCode");
        }

        private static XElement Find(string code)
        {
            return s_orders.FirstOrDefault(stored => Code(stored) == code);
        }

        private static XElement Known(string code)
        {
            XElement order = Find(code);
            if (order == null)
            {
                throw new ErpError("Service order " + code + " does not exist");
            }
            return order;
        }

        private static List<XElement> OutboxOf(string destination)
        {
            List<XElement> outbox;
            if (!s_outboxes.TryGetValue(destination ?? "", out outbox))
            {
                s_outboxes[destination ?? ""] = outbox = new List<XElement>();
            }
            return outbox;
        }

        /// <summary>
        /// An order that was just stored goes to every destination that PublishChanges named.
        /// </summary>
        private static void Stored(XElement order)
        {
            foreach (string destination in s_changeDestinations)
            {
                OutboxOf(destination).Add(new XElement(order));
            }
        }

        private static string Create(XElement request, XElement dataArea)
        {
            XElement[] orders = request.Elements("DataArea").Elements("ServiceOrder").Select(order => new XElement(order)).ToArray();
            XElement taken = orders.FirstOrDefault(order => !string.IsNullOrEmpty(Code(order)) && Find(Code(order)) != null);
            if (taken != null)
            {
                throw new ErpError("Service order " + Code(taken) + " already exists");
            }
            foreach (XElement order in orders)
            {
                while (string.IsNullOrEmpty(Code(order)) || Find(Code(order)) != null)
                {
                    order.SetElementValue("serviceOrderCode", "SO" + (++s_lastCode).ToString("D6", CultureInfo.InvariantCulture));
                }
                s_orders.Add(order);
                Stored(order);
                dataArea.Add(new XElement(order));
            }
            return orders.Length + " service order(s) created";
        }

        private static string Show(XElement request, XElement dataArea)
        {
            XElement order = s_orders.FirstOrDefault(stored => Matches(stored, request.Elements("ControlArea").Elements("Filter").FirstOrDefault()));
            if (order == null)
            {
                throw new ErpError("No service order matches the filter");
            }
            dataArea.Add(new XElement(order));
            return "Service order " + Code(order) + " shown";
        }

        /// <summary>
        /// The stored orders that match the control area's filter, at most maxNumberOfObjects.
        /// </summary>
        private static List<XElement> Matching(XElement control)
        {
            IEnumerable<XElement> found = s_orders.Where(order => Matches(order, control.Element("Filter")));
            int most;
            if (int.TryParse((string) control.Element("maxNumberOfObjects"), out most) && most > 0)
            {
                found = found.Take(most);
            }
            return found.ToList();
        }

        private static string List(XElement request, XElement dataArea)
        {
            XElement control = request.Element("ControlArea") ?? new XElement("ControlArea");
            string[] fields = control.Elements("Selection").Elements("selectionAttribute").Select(field => LastPart(field.Value)).ToArray();
            List<XElement> found = Matching(control);
            foreach (XElement order in found)
            {
                XElement copy = new XElement(order);
                if (fields.Length > 0)
                {
                    copy.Elements().Where(field => field.Name != "serviceOrderCode" && !fields.Contains(field.Name.LocalName)).Remove();
                }
                dataArea.Add(copy);
            }
            return found.Count + " service order(s) listed";
        }

        private static string Change(XElement request, XElement dataArea)
        {
            XElement[] changes = request.Elements("DataArea").Elements("ServiceOrder").ToArray();
            XElement[] orders = changes.Select(change => Known(Code(change))).ToArray();
            for (int i = 0; i < changes.Length; i++)
            {
                Merge(orders[i], changes[i]);
                Stored(orders[i]);
                dataArea.Add(new XElement(orders[i]));
            }
            return changes.Length + " service order(s) changed";
        }

        /// <summary>
        /// Each field of the change replaces the stored one; each line is matched by its line
        /// number and merged in the same way, and a line with a new number is added.
        /// </summary>
        private static void Merge(XElement stored, XElement change)
        {
            foreach (XElement field in change.Elements())
            {
                string number;
                XElement old = s_lineNumbers.TryGetValue(field.Name.LocalName, out number)
                    ? stored.Elements(field.Name).FirstOrDefault(line => field.Element(number) != null && (string) line.Element(number) == (string) field.Element(number))
                    : stored.Element(field.Name);
                if (old == null)
                {
                    stored.Add(new XElement(field));
                }
                else if (number != null)
                {
                    Merge(old, field);
                }
                else
                {
                    old.ReplaceWith(new XElement(field));
                }
            }
        }

        private static string CompleteActivity(XElement request, XElement dataArea)
        {
            foreach (XElement named in request.Elements("DataArea").Elements("ServiceOrder"))
            {
                XElement order = Known(Code(named));
                XElement[] activities = named.Elements("ServiceOrderActivity").Select(activity => (string) activity.Element("serviceOrderActivityLineNumber")).Select(line =>
                    order.Elements("ServiceOrderActivity").FirstOrDefault(activity => (string) activity.Element("serviceOrderActivityLineNumber") == line)
                    ?? throw new ErpError("Service order " + Code(order) + " has no activity " + line)).ToArray();
                foreach (XElement activity in activities)
                {
                    activity.SetElementValue("activityStatus", "Completed");
                }
                Stored(order);
                dataArea.Add(new XElement(named));
            }
            return "Activities completed";
        }

        private static string CompleteOrder(XElement request, XElement dataArea)
        {
            foreach (XElement named in request.Elements("DataArea").Elements("ServiceOrder"))
            {
                XElement order = Known(Code(named));
                order.SetElementValue("orderStatus", "Completed");
                Stored(order);
                dataArea.Add(new XElement(named));
            }
            return "Service order completed";
        }

        /// <summary>
        /// The orders with activities assigned to the request's engineer, each with just those
        /// activities, as the OrderCollection of an xmlDataNode.
        /// </summary>
        private static string DownloadMyWork(XElement request, XElement dataArea)
        {
            XElement wanted = request.Elements("DataArea").Elements("ServiceOrder").FirstOrDefault() ?? new XElement("ServiceOrder");
            string engineer = (string) wanted.Elements("ServiceOrderActivity").Elements("ActivityEngineer").Elements("assignmentEngineer").FirstOrDefault();
            string activityStatus = (string) wanted.Elements("ServiceOrderActivity").Elements("activityStatus").FirstOrDefault();
            string orderStatus = (string) wanted.Element("orderStatus");
            XElement collection = new XElement("OrderCollection");
            foreach (XElement order in s_orders.Where(stored => orderStatus == null || (string) stored.Element("orderStatus") == orderStatus))
            {
                XElement copy = new XElement(order) { Name = "Order" };
                copy.Elements("ServiceOrderActivity").Where(activity => !activity.Elements("ActivityEngineer").Any(assignment => (string) assignment.Element("assignmentEngineer") == engineer)
                    || activityStatus != null && (string) activity.Element("activityStatus") != activityStatus).Remove();
                if (copy.Elements("ServiceOrderActivity").Any())
                {
                    collection.Add(copy);
                }
            }
            dataArea.Add(new XElement("ServiceOrder", new XElement("xmlDataNode", collection)));
            return collection.Elements().Count() + " service order(s) for engineer " + engineer;
        }

        private static string PublishList(XElement request, XElement dataArea)
        {
            XElement control = request.Element("ControlArea") ?? new XElement("ControlArea");
            string destination = (string) control.Element("destination");
            List<XElement> found = Matching(control);
            OutboxOf(destination).AddRange(found.Select(order => new XElement(order)));
            return found.Count + " service order(s) published to " + destination;
        }

        private static string PublishChanges(XElement request, XElement dataArea)
        {
            string destination = (string) request.Elements("ControlArea").Elements("destination").FirstOrDefault();
            s_changeDestinations.Add(destination ?? "");
            return "Changes are published to " + destination;
        }

        private static string UnpublishChanges(XElement request, XElement dataArea)
        {
            s_changeDestinations.Clear();
            return "Changes are no longer published";
        }

        private static string LastPart(string path)
        {
            return (path ?? "").Split('/', '.').Last();
        }

        /// <summary>
        /// Whether an order meets a filter or expression: a Filter holds its expressions as an
        /// "and" does.
        /// </summary>
        private static bool Matches(XElement order, XElement expression)
        {
            if (expression == null)
            {
                return true;
            }
            if (expression.Name == "ComparisonExpression")
            {
                return Compare(order, expression);
            }
            IEnumerable<bool> nested = expression.Elements().Where(e => e.Name.LocalName.EndsWith("Expression")).Select(e => Matches(order, e));
            string logical = (string) expression.Element("logicalOperator") ?? "and";
            switch (logical)
            {
                case "and":
                    return nested.All(met => met);
                case "or":
                    return nested.Any(met => met);
                case "not":
                    return !nested.All(met => met);
                default:
                    throw new ErpError("Unknown logical operator " + logical);
            }
        }

        private static bool Compare(XElement order, XElement comparison)
        {
            string actual = (string) order.Element(LastPart((string) comparison.Element("attributeName")));
            string expected = (string) comparison.Element("instanceValue");
            string comparing = (string) comparison.Element("comparisonOperator");
            double x, y;
            if (comparison.Element("emptyValue") != null)
            {
                actual = actual ?? "";
                expected = "";
            }
            if (actual == null || expected == null)
            {
                return comparing == "ne";
            }
            int sign = double.TryParse(actual, NumberStyles.Float, CultureInfo.InvariantCulture, out x) && double.TryParse(expected, NumberStyles.Float, CultureInfo.InvariantCulture, out y)
                ? x.CompareTo(y) : string.CompareOrdinal(actual, expected);
            switch (comparing)
            {
                case "eq":
                    return sign == 0;
                case "ne":
                    return sign != 0;
                case "lt":
                    return sign < 0;
                case "le":
                    return sign <= 0;
                case "gt":
                    return sign > 0;
                case "ge":
                    return sign >= 0;
                default:
                    throw new ErpError("Unknown comparison operator " + comparing);
            }
        }

        /// <summary>
        /// The next ssiz rows of a listing, by orno and acln; clid 0 starts a new listing.
        /// </summary>
        private static XElement ListActivities(XElement call)
        {
            int size = (int) call.Element("ssiz");
            int callId = (int) call.Element("clid");
            int sent = 0;
            if (callId == 0)
            {
                callId = ++s_lastCallId;
            }
            else if (!s_listings.TryGetValue(callId, out sent))
            {
                return new XElement(ListFunction, new XElement("clid", callId), new XElement(ListFunction, 1));
            }
            XElement[] rows = s_activityRows.OrderBy(row => (string) row.Element("orno"), StringComparer.Ordinal).ThenBy(row => (int) row.Element("acln"))
                .Skip(sent).Take(size).Select(row => new XElement(row)).ToArray();
            sent += rows.Length;
            bool complete = sent >= s_activityRows.Count;
            if (complete)
            {
                s_listings.Remove(callId);
            }
            else
            {
                s_listings[callId] = sent;
            }
            return new XElement(ListFunction, new XElement("clid", callId), new XElement("stcm", complete ? "1" : "0"),
                new XElement("RecordSetServiceOrderActivities", rows), new XElement(ListFunction, 0));
        }

        /// <summary>
        /// Each record's fields replace those of the stored row with its orno and acln; a record
        /// with no stored row is named in the GalderaErrorDoc and makes the return value 1.
        /// </summary>
        private static XElement UpdateActivities(XElement call)
        {
            XElement stored = new XElement("RecordSetServiceOrderActivities");
            List<string> missing = new List<string>();
            foreach (XElement record in call.Elements("RecordSetServiceOrderActivities").Elements("tssoc210"))
            {
                XElement row = s_activityRows.FirstOrDefault(r => (string) r.Element("orno") == (string) record.Element("orno") && (string) r.Element("acln") == (string) record.Element("acln"));
                if (row == null)
                {
                    missing.Add("order " + (string) record.Element("orno") + " activity " + (string) record.Element("acln"));
                    continue;
                }
                foreach (XElement field in record.Elements())
                {
                    row.SetElementValue(field.Name, field.Value);
                }
                stored.Add(new XElement(row));
            }
            XElement reply = new XElement(UpdateFunction, stored, new XElement(UpdateFunction, missing.Count == 0 ? 0 : 1));
            if (missing.Count > 0)
            {
                reply.Add(new XElement("GalderaErrorDoc", new XElement("errortext", "No activity row for " + string.Join(", ", missing))));
            }
            return reply;
        }
    }
}
