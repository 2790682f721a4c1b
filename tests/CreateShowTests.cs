/*
 * Runs create and show calls through the service order manager and checks the replies. Order
 * builds one request order with an activity and a labor line. The tests send it through
 * Orders.Create and read it back from the create reply or through Show. They also check the error
 * replies for a filter that matches nothing and for a code that is already stored.
 */
using System;
using com.solralio.crm.bss23.ln.serviceorder;
using Xunit;

public class CreateShowTests : Orders
{
    /// <summary>
    /// A fixed time lets the equality checks after the round trip be exact; DateTime equality
    /// compares ticks only, so a change of Kind on the way back would not fail them.
    /// </summary>
    private static readonly DateTime OrderTime = new DateTime(2026, 12, 14, 9, 30, 0);

    private CreateRequestServiceOrder Order(string code)
    {
        CreateRequestLaborLine labor = new CreateRequestLaborLine();
        labor.setServiceLaborLineNumber(1);
        labor.setNumberOfHeadsRequired(2.5);
        // One hour after OrderTime, so the Show test can tell this time apart from the order's own
        // time.
        labor.setServiceLaborCreationTime(OrderTime.AddHours(1));
        CreateRequestServiceOrderActivity activity = new CreateRequestServiceOrderActivity();
        activity.setServiceOrderActivityLineNumber(10);
        activity.setMainCounterValue(1250.75);
        activity.addCreateRequestLaborLine(labor);
        CreateRequestServiceOrder order = new CreateRequestServiceOrder();
        order.setServiceOrderCode(code);
        order.setDescription1("Replace the pump seal");
        order.setOrderTime(OrderTime);
        order.addCreateRequestServiceOrderActivity(activity);
        return order;
    }

    [Fact]
    public void CreateStoresTheOrderAndSendsItBack()
    {
        CreateReturn created = Create(Order(null));

        Assert.Equal("Information", created.getMessageType().getMessageType());
        CreateResponseServiceOrder order = created.getCreateResponseType().getCreateResponseDataArea().getCreateResponseServiceOrderAt(0);
        Assert.False(string.IsNullOrEmpty(order.getServiceOrderCode()));
        Assert.Equal("Replace the pump seal", order.getDescription1());
        Assert.Equal(OrderTime, order.getOrderTime());
        CreateResponseServiceOrderActivity activity = order.getCreateResponseServiceOrderActivityAt(0);
        Assert.Equal(10, activity.getServiceOrderActivityLineNumber());
        Assert.Equal(1250.75, activity.getMainCounterValue());
        Assert.Equal(2.5, activity.getCreateResponseLaborLineAt(0).getNumberOfHeadsRequired());
    }

    [Fact]
    public void ShowReturnsTheOrderThatMatchesTheFilter()
    {
        // A second order stored first makes the filter pick between two orders, not just return
        // the only one.
        Create("Other order", "ENG1");
        Create(Order("SO-7"));

        ShowResponseServiceOrder order = Show("SO-7");

        Assert.Equal("SO-7", order.getServiceOrderCode());
        Assert.Equal("Replace the pump seal", order.getDescription1());
        Assert.Equal(OrderTime, order.getOrderTime());
        ShowResponseServiceOrderActivity activity = order.getShowResponseServiceOrderActivityAt(0);
        Assert.Equal(1250.75, activity.getMainCounterValue());
        ShowResponseLaborLine labor = activity.getShowResponseLaborLineAt(0);
        Assert.Equal(2.5, labor.getNumberOfHeadsRequired());
        Assert.Equal(OrderTime.AddHours(1), labor.getServiceLaborCreationTime());
    }

    [Fact]
    public void ShowWithAFilterThatMatchesNoOrderGivesAnError()
    {
        Create("Only order", "ENG1");

        ShowReturn shown = Show(CodeIs("SO-NONE"));

        Assert.Equal("Error", shown.getMessageType().getMessageType());
        // The error shows twice: as the reply's message type and as the first message of the
        // information area.
        Assert.Equal("Error", shown.getShowResponseType().getShowResponseInformationArea().getMessageAt(0).getMessageType());
        Assert.False(shown.getShowResponseType().hasShowResponseDataArea());
    }

    [Fact]
    public void CreateRefusesACodeThatIsStoredAlready()
    {
        Create(Order("SO-7"));

        CreateReturn again = Create(Order("SO-7"));

        Assert.Equal("Error", again.getMessageType().getMessageType());
        Assert.Contains("SO-7", again.getMessageType().getMessageText());
    }
}
