/*
 * Exercises the service-order manager inherited from Orders through its list, change,
 * complete-activity, complete-order and download-my-work requests. Each test seeds orders with
 * Create, then builds a request by nesting each object into its parent before calling the manager.
 * Results are read back from the returned object or through Show on the order code. The tests
 * expect results to come back in the order the orders were created.
 */
using System;
using com.solralio.crm.bss23.ln.serviceorder;
using Xunit;

public class WorkTests : Orders
{
    /// <summary>
    /// Builds and sends a list request: every name in fields becomes a selection attribute, and
    /// most sets the maximum number of objects. With no fields, the selection is sent empty.
    /// </summary>
    private ListReturn List(FilterType filter, long most, params string[] fields)
    {
        SelectionType selection = new SelectionType();
        foreach (string field in fields)
        {
            selection.addSelectionAttribute(field);
        }
        ListRequestControlArea control = new ListRequestControlArea();
        control.setFilterType(filter);
        control.setMaxNumberOfObjects(most);
        control.setSelectionType(selection);
        ListRequestType request = new ListRequestType();
        request.setListRequestControlArea(control);
        return manager.List(request);
    }

    /// <summary>
    /// Sends a complete-activity request naming one activity line on one order. The order must be
    /// attached to the data area, and the data area to the request, before the call, or the manager
    /// gets an empty request.
    /// </summary>
    private CompleteActivityReturn CompleteActivity(string code, int line)
    {
        CompleteActivityRequestServiceOrderActivity activity = new CompleteActivityRequestServiceOrderActivity();
        activity.setServiceOrderActivityLineNumber(line);
        CompleteActivityRequestServiceOrder order = new CompleteActivityRequestServiceOrder();
        order.setServiceOrderCode(code);
        order.addCompleteActivityRequestServiceOrderActivity(activity);
        CompleteActivityRequestDataArea data = new CompleteActivityRequestDataArea();
        data.setCompleteActivityRequestServiceOrder(order);
        CompleteActivityRequestType request = new CompleteActivityRequestType();
        request.setCompleteActivityRequestDataArea(data);
        return manager.CompleteActivity(request);
    }

    [Fact]
    public void ListGivesTheMatchingOrdersWithTheSelectedFields()
    {
        Create("Pump", "ENG1");
        Create("Valve", "ENG1");
        Create("Motor", "ENG1");
        FilterType filter = new FilterType();
        // Both field forms appear in these tests: "ServiceOrder/description1" here and bare
        // "description1" in the nested-filter test.
        filter.setComparisonExpressionType(Comparison("ServiceOrder/description1", "ne", "Valve"));

        // Pump and Motor both match "ne Valve", but the limit of 1 should keep only the first
        // match in creation order, which is Pump.
        ListReturn listed = List(filter, 1, "description1");

        ListResponseDataArea data = listed.getListResponseType().getListResponseDataArea();
        Assert.Equal(1, data.sizeListResponseServiceOrder());
        ListResponseServiceOrder order = data.getListResponseServiceOrderAt(0);
        Assert.Equal("Pump", order.getDescription1());
        // The order code is expected back even though only description1 was selected; order status
        // and activities are expected to be absent.
        Assert.False(string.IsNullOrEmpty(order.getServiceOrderCode()));
        Assert.False(order.hasOrderStatus());
        Assert.Equal(0, order.sizeListResponseServiceOrderActivity());
    }

    [Fact]
    public void ChangeAltersTheOrderAndItsActivitiesAndAddsNewOnes()
    {
        string code = Create("Pump", "ENG1");
        ChangeRequestServiceOrderActivity altered = new ChangeRequestServiceOrderActivity();
        altered.setActionType("change");
        altered.setServiceOrderActivityLineNumber(10);
        altered.setServiceOrderActivityDescription("Reseal the pump");
        ChangeRequestServiceOrderActivity added = new ChangeRequestServiceOrderActivity();
        added.setActionType("add");
        added.setServiceOrderActivityLineNumber(20);
        added.setServiceOrderActivityDescription("Test run");
        ChangeRequestServiceOrder order = new ChangeRequestServiceOrder();
        order.setActionType("change");
        order.setServiceOrderCode(code);
        order.setDescription1("Pump overhaul");
        order.addChangeRequestServiceOrderActivity(altered);
        order.addChangeRequestServiceOrderActivity(added);

        ChangeReturn changed = Change(order);

        Assert.Equal("Information", changed.getMessageType().getMessageType());
        ShowResponseServiceOrder shown = Show(code);
        Assert.Equal("Pump overhaul", shown.getDescription1());
        // A change is expected to leave the order status at "Free".
        Assert.Equal("Free", shown.getOrderStatus());
        Assert.Equal(2, shown.sizeShowResponseServiceOrderActivity());
        ShowResponseServiceOrderActivity first = shown.getShowResponseServiceOrderActivityAt(0);
        Assert.Equal("Reseal the pump", first.getServiceOrderActivityDescription());
        // The changed activity keeps the engineer it was given when it was created, so only its
        // description is expected to change.
        Assert.Equal("ENG1", first.getShowResponseActivityEngineerAt(0).getAssignmentEngineer());
        Assert.Equal("Test run", shown.getShowResponseServiceOrderActivityAt(1).getServiceOrderActivityDescription());
    }

    [Fact]
    public void CompleteActivityLeavesTheActivityCompleted()
    {
        string code = Create("Pump", "ENG1", "ENG2");

        CompleteActivityReturn completed = CompleteActivity(code, 20);

        CompleteActivityResponseServiceOrder named = completed.getCompleteActivityResponseType().getCompleteActivityResponseDataArea().getCompleteActivityResponseServiceOrderAt(0);
        Assert.Equal(code, named.getServiceOrderCode());
        Assert.Equal(20, named.getCompleteActivityResponseServiceOrderActivityAt(0).getServiceOrderActivityLineNumber());
        ShowResponseServiceOrder shown = Show(code);
        Assert.False(shown.getShowResponseServiceOrderActivityAt(0).hasActivityStatus());
        Assert.Equal("Completed", shown.getShowResponseServiceOrderActivityAt(1).getActivityStatus());
        Assert.Equal("Free", shown.getOrderStatus());
    }

    [Fact]
    public void CompleteOrderLeavesTheOrderCompleted()
    {
        string code = Create("Pump", "ENG1");
        CompleteOrderRequestServiceOrder named = new CompleteOrderRequestServiceOrder();
        named.setServiceOrderCode(code);
        CompleteOrderRequestDataArea data = new CompleteOrderRequestDataArea();
        data.setCompleteOrderRequestServiceOrder(named);
        CompleteOrderRequestType request = new CompleteOrderRequestType();
        request.setCompleteOrderRequestDataArea(data);

        CompleteOrderReturn completed = manager.CompleteOrder(request);

        // The response echoes the code of the completed order, and Show then reports the order as
        // "Completed".
        Assert.Equal(code, completed.getCompleteOrderResponseType().getCompleteOrderResponseDataArea().getCompleteOrderResponseServiceOrderAt(0).getServiceOrderCode());
        Assert.Equal("Completed", Show(code).getOrderStatus());
    }

    [Fact]
    public void AnUnknownOrderOrActivityIsAnError()
    {
        string code = Create("Pump", "ENG1");
        ChangeRequestServiceOrder unknown = new ChangeRequestServiceOrder();
        // No action type is set here, so an unknown code is the only thing given to fail on.
        unknown.setServiceOrderCode("SO-NONE");

        Assert.Equal("Error", Change(unknown).getMessageType().getMessageType());
        Assert.Equal("Error", CompleteActivity("SO-NONE", 10).getMessageType().getMessageType());
        CompleteActivityReturn noLine = CompleteActivity(code, 99);
        Assert.Equal("Error", noLine.getMessageType().getMessageType());
        Assert.Contains("99", noLine.getCompleteActivityResponseType().getCompleteActivityResponseInformationArea().getMessageAt(0).getMessageText());
        Assert.False(Show(code).getShowResponseServiceOrderActivityAt(0).hasActivityStatus());
    }

    [Fact]
    public void DownloadMyWorkGivesJustTheEngineersOrdersAndActivities()
    {
        string shared = Create("Pump", "ENG2", "ENG1");
        // Valve has only ENG2, so it is expected to be left out of ENG1's work.
        Create("Valve", "ENG2");
        string own = Create("Motor", "ENG1");
        DownloadMyWorkRequestActivityEngineer engineer = new DownloadMyWorkRequestActivityEngineer();
        engineer.setAssignmentEngineer("ENG1");
        DownloadMyWorkRequestServiceOrderActivity activity = new DownloadMyWorkRequestServiceOrderActivity();
        activity.setDownloadMyWorkRequestActivityEngineer(engineer);
        DownloadMyWorkRequestServiceOrder order = new DownloadMyWorkRequestServiceOrder();
        order.setDownloadMyWorkRequestServiceOrderActivity(activity);
        DownloadMyWorkRequestDataArea data = new DownloadMyWorkRequestDataArea();
        data.setDownloadMyWorkRequestServiceOrder(order);
        DownloadMyWorkRequestType request = new DownloadMyWorkRequestType();
        request.setDownloadMyWorkRequestDataArea(data);

        DownloadMyWorkReturn work = manager.DownloadMyWork(request);

        OrderCollectionDT orders = work.getDownloadMyWorkResponseType().getDownloadMyWorkResponseDataArea().getDownloadMyWorkResponseServiceOrder().getXmlDataNodeDT().getOrderCollectionDT();
        Assert.Equal(2, orders.sizeServiceOrderNodeDT());
        ServiceOrderNodeDT first = orders.getServiceOrderNodeDTAt(0);
        Assert.Equal(shared, first.getServiceOrderCode());
        Assert.Equal(1, first.sizeDownloadMyWorkResponseServiceOrderActivity());
        DownloadMyWorkResponseServiceOrderActivity mine = first.getDownloadMyWorkResponseServiceOrderActivityAt(0);
        Assert.Equal(20, mine.getServiceOrderActivityLineNumber());
        Assert.Equal("ENG1", mine.getDownloadMyWorkResponseActivityEngineerAt(0).getAssignmentEngineer());
        Assert.Equal(own, orders.getServiceOrderNodeDTAt(1).getServiceOrderCode());
    }

    [Fact]
    public void AFilterNestsAndOrAndNot()
    {
        Create("Pump", "ENG1");
        Create("Valve", "ENG1");
        string motor = Create("Motor", "ENG1");
        Create("Fan", "ENG1");
        // Trace: Pump passes "eq Pump", the not-Valve test and the code test. Valve passes "ge
        // Motor" because V sorts after M, but fails not-Valve. Motor fails the code test. Fan
        // fails both halves of the or, since F sorts before M.
        LogicalExpressionType either = new LogicalExpressionType();
        either.setLogicalOperator("or");
        either.addComparisonExpressionType(Comparison("description1", "eq", "Pump"));
        either.addComparisonExpressionType(Comparison("description1", "ge", "Motor"));
        LogicalExpressionType notValve = new LogicalExpressionType();
        notValve.setLogicalOperator("not");
        notValve.addComparisonExpressionType(Comparison("description1", "eq", "Valve"));
        LogicalExpressionType both = new LogicalExpressionType();
        both.setLogicalOperator("and");
        both.addLogicalExpressionType(either);
        both.addLogicalExpressionType(notValve);
        // An "and" can hold nested logical expressions and plain comparisons side by side, and all
        // three must hold.
        both.addComparisonExpressionType(Comparison("serviceOrderCode", "ne", motor));
        FilterType filter = new FilterType();
        filter.setLogicalExpressionType(both);

        // The limit is 0 and no fields are selected; the single match is still expected back.
        ListResponseDataArea data = List(filter, 0).getListResponseType().getListResponseDataArea();

        Assert.Equal(1, data.sizeListResponseServiceOrder());
        Assert.Equal("Pump", data.getListResponseServiceOrderAt(0).getDescription1());
    }
}
