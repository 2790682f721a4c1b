// Creates a service order with one activity through ServiceOrderManager.Create, shows it again
// through Show with a filter on its code, and prints what came back. The ERP at the other end is
// the in-process stand-in of stubs/ErpStandIn.
using System;
using com.solralio.crm.bss23.ln.serviceorder;

ServiceOrderManager manager = new ServiceOrderManager();

CreateRequestServiceOrder order = new CreateRequestServiceOrder();
order.setDescription1("Replace the pump seal");
order.setSoldToBusinessPartnerCode("BP-1001");
order.setOrderTime(new DateTime(2026, 12, 14, 9, 30, 0));
CreateRequestServiceOrderActivity activity = new CreateRequestServiceOrderActivity();
activity.setServiceOrderActivityLineNumber(10);
activity.setServiceOrderActivityDescription("Dismantle and reseal");
activity.setMainCounterValue(1250.5);
order.addCreateRequestServiceOrderActivity(activity);
CreateRequestDataArea createData = new CreateRequestDataArea();
createData.setCreateRequestServiceOrder(order);
CreateRequestType create = new CreateRequestType();
create.setCreateRequestDataArea(createData);
CreateReturn created = manager.Create(create);
string code = created.getCreateResponseType().getCreateResponseDataArea().getCreateResponseServiceOrderAt(0).getServiceOrderCode();
Console.WriteLine("Create: " + created.getMessageType().getMessageText() + ", code " + code);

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
Console.WriteLine("  serviceOrderCode         " + found.getServiceOrderCode());
Console.WriteLine("  description1             " + found.getDescription1());
Console.WriteLine("  soldToBusinessPartnerCode " + found.getSoldToBusinessPartnerCode());
Console.WriteLine("  orderTime                " + found.getOrderTime().ToString("s"));
for (int i = 0; i < found.sizeShowResponseServiceOrderActivity(); i++)
{
    ShowResponseServiceOrderActivity line = found.getShowResponseServiceOrderActivityAt(i);
    Console.WriteLine("  activity " + line.getServiceOrderActivityLineNumber() + ": " + line.getServiceOrderActivityDescription() + ", main counter " + line.getMainCounterValue());
}
