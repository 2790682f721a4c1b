using System;
using System.Linq;
using com.solralio.crm.bss23.ln.serviceorder;
using ErpStandIn;
using Xunit;

public class PublishTests : Orders
{
    private void ChangeDescription(string code, string description)
    {
        ChangeRequestServiceOrder order = new ChangeRequestServiceOrder();
        order.setServiceOrderCode(code);
        order.setDescription1(description);
        Change(order);
    }

    private PublishChangesReturn PublishChanges(string destination)
    {
        PublishChangesRequestControlArea control = new PublishChangesRequestControlArea();
        control.setDestination(destination);
        PublishChangesRequestType request = new PublishChangesRequestType();
        request.setPublishChangesRequestControlArea(control);
        return manager.PublishChanges(request);
    }

    /// <summary>
    /// Outbox entries are compared in the order they were sent; the string cast gives null for an
    /// entry without a description1 element.
    /// </summary>
    private static string[] Descriptions(string destination)
    {
        return Erp.Outbox(destination).Select(order => (string) order.Element("description1")).ToArray();
    }

    [Fact]
    public void PublishListSendsTheMatchingOrdersToTheDestination()
    {
        Create("Pump", "ENG1");
        Create("Valve", "ENG1");
        Create("Motor", "ENG1");
        FilterType filter = new FilterType();
        // Of Pump, Valve and Motor, ne leaves Pump and Motor, which is why the message text starts
        // with 2.
        filter.setComparisonExpressionType(Comparison("description1", "ne", "Valve"));
        PublishListRequestControlArea control = new PublishListRequestControlArea();
        control.setFilterType(filter);
        control.setDestination("PLANNING");
        PublishListRequestType request = new PublishListRequestType();
        request.setPublishListRequestControlArea(control);

        PublishListReturn published = manager.PublishList(request);

        Assert.Equal("Information", published.getMessageType().getMessageType());
        Assert.StartsWith("2 ", published.getMessageType().getMessageText());
        Assert.Equal(new[] { "Pump", "Motor" }, Descriptions("PLANNING"));
        Assert.Empty(Erp.Outbox("OTHER"));
    }

    [Fact]
    public void PublishChangesSendsEachStoredChangeToTheDestination()
    {
        string code = Create("Pump", "ENG1");

        Assert.Equal("Information", PublishChanges("MOBILE").getMessageType().getMessageType());
        ChangeDescription(code, "Pump overhaul");
        Create("Valve", "ENG1");

        // The first Pump was created before publishing began, so the outbox holds only the later
        // change and the new Valve order.
        Assert.Equal(new[] { "Pump overhaul", "Valve" }, Descriptions("MOBILE"));
    }

    [Fact]
    public void UnpublishChangesStopsSendingChanges()
    {
        string code = Create("Pump", "ENG1");
        PublishChanges("MOBILE");
        ChangeDescription(code, "Pump overhaul");

        UnpublishChangesReturn unpublished = manager.UnpublishChanges(new UnpublishChangesRequestType());
        // This change is stored but not sent: the outbox keeps only the change made while
        // publishing was on, and Show still sees the newest description.
        ChangeDescription(code, "Pump replaced");

        Assert.Equal("Information", unpublished.getMessageType().getMessageType());
        Assert.Equal(new[] { "Pump overhaul" }, Descriptions("MOBILE"));
        Assert.Equal("Pump replaced", Show(code).getDescription1());
    }
}
