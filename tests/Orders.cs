using System;
using com.solralio.crm.bss23.ln.serviceorder;
using ErpStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the ERP stand-in afresh for each test, and builds the requests the service order tests
/// share, through the wrappers as a caller does.
/// </summary>
public abstract class Orders
{
    protected readonly ServiceOrderManager manager = new ServiceOrderManager();

    protected Orders()
    {
        Erp.Reset();
    }

    /// <summary>
    /// Creates an order with one activity a engineer, lines 10, 20 and so on; returns its code.
    /// </summary>
    protected string Create(string description, params string[] engineers)
    {
        CreateRequestServiceOrder order = new CreateRequestServiceOrder();
        order.setDescription1(description);
        order.setOrderStatus("Free");
        for (int i = 0; i < engineers.Length; i++)
        {
            CreateRequestActivityEngineer assignment = new CreateRequestActivityEngineer();
            assignment.setAssignmentLineNumber(1);
            assignment.setAssignmentEngineer(engineers[i]);
            CreateRequestServiceOrderActivity activity = new CreateRequestServiceOrderActivity();
            activity.setServiceOrderActivityLineNumber(10 * (i + 1));
            activity.setServiceOrderActivityDescription(description + " activity");
            activity.addCreateRequestActivityEngineer(assignment);
            order.addCreateRequestServiceOrderActivity(activity);
        }
        // No code is set on the order, so the code returned is the one in the reply; the chain
        // expects a data area holding at least one order.
        return Create(order).getCreateResponseType().getCreateResponseDataArea().getCreateResponseServiceOrderAt(0).getServiceOrderCode();
    }

    protected CreateReturn Create(CreateRequestServiceOrder order)
    {
        CreateRequestDataArea data = new CreateRequestDataArea();
        data.setCreateRequestServiceOrder(order);
        CreateRequestType request = new CreateRequestType();
        request.setCreateRequestDataArea(data);
        return manager.Create(request);
    }

    protected ChangeReturn Change(ChangeRequestServiceOrder order)
    {
        ChangeRequestDataArea data = new ChangeRequestDataArea();
        // Change takes a list of orders, where Create takes a single order.
        data.addChangeRequestServiceOrder(order);
        ChangeRequestType request = new ChangeRequestType();
        request.setChangeRequestDataArea(data);
        return manager.Change(request);
    }

    protected static ComparisonExpressionType Comparison(string field, string comparing, string value)
    {
        ComparisonExpressionType comparison = new ComparisonExpressionType();
        comparison.setComparisonOperator(comparing);
        comparison.addAttributeName(field);
        comparison.addInstanceValue(value);
        return comparison;
    }

    /// <summary>
    /// Matches serviceOrderCode exactly, through the eq operator.
    /// </summary>
    protected static FilterType CodeIs(string code)
    {
        FilterType filter = new FilterType();
        filter.setComparisonExpressionType(Comparison("serviceOrderCode", "eq", code));
        return filter;
    }

    protected ShowReturn Show(FilterType filter)
    {
        ShowRequestControlArea control = new ShowRequestControlArea();
        control.setFilterType(filter);
        ShowRequestType request = new ShowRequestType();
        request.setShowRequestControlArea(control);
        return manager.Show(request);
    }

    /// <summary>
    /// Reads the single order in the data area; a filter with no match gives a reply without a data
    /// area, so this is only for codes that exist.
    /// </summary>
    protected ShowResponseServiceOrder Show(string code)
    {
        return Show(CodeIs(code)).getShowResponseType().getShowResponseDataArea().getShowResponseServiceOrder();
    }
}
