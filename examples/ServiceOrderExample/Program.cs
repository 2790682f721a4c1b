// Creates a service order with one activity through ServiceOrderManager.Create, shows it again
// through Show with a filter on its code, and prints what came back; then lists the scheduler's
// activity rows through ServiceOrderActivitiesManager and updates one of them. The ERP at the
// other end is the in-process stand-in of stubs/ErpStandIn.
using System;
using com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity;
using com.solralio.crm.bss23.ln.serviceorder;
using ErpStandIn;
using ListReturn = com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.ListReturn;

ServiceOrderManager manager = new ServiceOrderManager();

CreateRequestServiceOrder order = new CreateRequestServiceOrder();
order.setDescription1("Replace the pump seal");
order.setSoldToBusinessPartnerCode("BP-1001");
order.setOrderTime(new DateTime(2026, 12, 14, 9, 30, 0));
CreateRequestServiceOrderActivity activity = new CreateRequestServiceOrderActivity();
// Line number 10 matches the acln of the first scheduler row loaded below, so that row refers to
// this activity.
activity.setServiceOrderActivityLineNumber(10);
activity.setServiceOrderActivityDescription("Dismantle and reseal");
activity.setMainCounterValue(1250.5);
order.addCreateRequestServiceOrderActivity(activity);
// The request is built as nested layers: the order goes in a data area, and the data area in the
// request type, before Create is called.
CreateRequestDataArea createData = new CreateRequestDataArea();
createData.setCreateRequestServiceOrder(order);
CreateRequestType create = new CreateRequestType();
create.setCreateRequestDataArea(createData);
CreateReturn created = manager.Create(create);
// Only one order was added, so index 0 of the response data area is that order. Its code is reused
// in the Show filter, in the loaded rows and in the update.
string code = created.getCreateResponseType().getCreateResponseDataArea().getCreateResponseServiceOrderAt(0).getServiceOrderCode();
Console.WriteLine("Create: " + created.getMessageType().getMessageText() + ", code " + code);

// The "eq" comparison on attribute serviceOrderCode against the new code asks Show for that one
// order.
ComparisonExpressionType byCode = new ComparisonExpressionType();
byCode.setComparisonOperator("eq");
byCode.addAttributeName("serviceOrderCode");
byCode.addInstanceValue(code);
FilterType filter = new FilterType();
filter.setComparisonExpressionType(byCode);
ShowRequestControlArea control = new ShowRequestControlArea();
control.setFilterType(filter);
ShowRequestType show = new ShowRequestType();
show.setShowRequestControlArea(control);
ShowReturn shown = manager.Show(show);
ShowResponseServiceOrder found = shown.getShowResponseType().getShowResponseDataArea().getShowResponseServiceOrder();
Console.WriteLine("Show: " + shown.getMessageType().getMessageText());
Console.WriteLine("  serviceOrderCode          " + found.getServiceOrderCode());
Console.WriteLine("  description1              " + found.getDescription1());
Console.WriteLine("  soldToBusinessPartnerCode " + found.getSoldToBusinessPartnerCode());
// The "s" format writes the sortable ISO 8601 form, with no fractional seconds and no time zone.
Console.WriteLine("  orderTime                 " + found.getOrderTime().ToString("s"));
// Activities are read by position, from 0 up to the count that
// sizeShowResponseServiceOrderActivity gives.
for (int i = 0; i < found.sizeShowResponseServiceOrderActivity(); i++)
{
    ShowResponseServiceOrderActivity line = found.getShowResponseServiceOrderActivityAt(i);
    Console.WriteLine("  activity " + line.getServiceOrderActivityLineNumber() + ": " + line.getServiceOrderActivityDescription() + ", main counter " + line.getMainCounterValue());
}

ServiceOrderActivitiesManager scheduler = new ServiceOrderActivitiesManager();
// The scheduler rows go straight into Erp, not through a manager. Both rows carry the created code
// as orno and ENG1 as engineer, with acln 10 and 20.
Erp.LoadActivityRows(
    "<rows>" +
    "<tssoc210><orno>" + code + "</orno><acln>10</acln><desc>Dismantle and reseal</desc><emno>ENG1</emno>" +
    "<pstm>2026-12-15T08:00:00</pstm><pftm>2026-12-15T12:00:00</pftm></tssoc210>" +
    "<tssoc210><orno>" + code + "</orno><acln>20</acln><desc>Test run</desc><emno>ENG1</emno>" +
    "<pstm>2026-12-15T13:00:00</pstm><pftm>2026-12-15T14:00:00</pftm></tssoc210>" +
    "</rows>");
ListReturn listed = scheduler.listServiceOrderActivitiesForSchedulerAssistant(10, 0, "0");
// Prints the call id and set-complete flag that came back with the listing, alongside its return
// value.
Console.WriteLine("Scheduler list: return value " + listed.getListRetval() + ", call id " + listed.getCallId() + ", set complete " + listed.getSetComplete());
RecordSetServiceOrderActivities rows = listed.getRecordSetServiceOrderActivities();
for (int i = 0; i < rows.sizeServiceOrderActivities(); i++)
{
    Print(rows.getServiceOrderActivitiesAt(i));
}

// Names the second loaded row by order code and acln 20, and gives it new planned start and finish
// times and engineer ENG2.
ServiceOrderActivities activityChange = new ServiceOrderActivities();
activityChange.setServiceOrder(code);
activityChange.setActivityLineNumber(20);
activityChange.setPlannedStartTime("2026-12-16T09:00:00");
activityChange.setPlannedFinishTime("2026-12-16T10:30:00");
activityChange.setActivityEngineer("ENG2");
RecordSetServiceOrderActivities records = new RecordSetServiceOrderActivities();
records.addServiceOrderActivities(activityChange);
UpdateReturn updated = scheduler.updateServiceOrderActivitiesForSchedulerAssistant(1, records);
Console.WriteLine("Scheduler update: return value " + updated.getUpdateRetval());
// One record was sent, so index 0 of the returned record set is the row as it stands after the
// update.
Print(updated.getRecordSetServiceOrderActivities().getServiceOrderActivitiesAt(0));

// A static local function of the top-level statements. C# lets the calls above use it before its
// declaration.
static void Print(ServiceOrderActivities row)
{
    Console.WriteLine("  " + row.getServiceOrder() + " activity " + row.getActivityLineNumber() + ": " + row.getDescription()
        + ", " + row.getPlannedStartTime() + " to " + row.getPlannedFinishTime() + ", engineer " + row.getActivityEngineer());
}
