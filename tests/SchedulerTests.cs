using System;
using com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity;
using ErpStandIn;
using Xunit;

public class SchedulerTests
{
    private readonly ServiceOrderActivitiesManager manager = new ServiceOrderActivitiesManager();

    public SchedulerTests()
    {
        Erp.Reset();
        Erp.LoadActivityRows(
            "<rows>" +
            "<tssoc210><orno>SO200</orno><acln>10</acln><desc>Inspect</desc><emno>ENG2</emno></tssoc210>" +
            "<tssoc210><orno>SO100</orno><acln>20</acln><desc>Test run</desc><emno>ENG1</emno></tssoc210>" +
            "<tssoc210><orno>SO100</orno><acln>10</acln><desc>Reseal</desc><emno>ENG1</emno>" +
            "<prpr>3</prpr><dbfc>0.25</dbfc><acdu>1.5</acdu><pstm>2026-12-15T08:00:00</pstm></tssoc210>" +
            "</rows>");
    }

    /// <summary>
    /// Sets only the two fields an update matches a stored row by.
    /// </summary>
    private static ServiceOrderActivities Record(string order, short line)
    {
        ServiceOrderActivities record = new ServiceOrderActivities();
        record.setServiceOrder(order);
        record.setActivityLineNumber(line);
        return record;
    }

    [Fact]
    public void ListGivesTheStoredRows()
    {
        // Call id 0 starts a new listing, and the third argument takes the previous reply's set
        // complete value; a set size of 10 fits all three rows, so the reply says 1 for complete.
        ListReturn listed = manager.listServiceOrderActivitiesForSchedulerAssistant(10, 0, "0");

        Assert.Equal(0, listed.getListRetval());
        Assert.Equal("1", listed.getSetComplete());
        RecordSetServiceOrderActivities rows = listed.getRecordSetServiceOrderActivities();
        Assert.Equal(3, rows.sizeServiceOrderActivities());
        ServiceOrderActivities first = rows.getServiceOrderActivitiesAt(0);
        Assert.Equal("SO100", first.getServiceOrder());
        Assert.Equal((short) 10, first.getActivityLineNumber());
        Assert.Equal("Reseal", first.getDescription());
        Assert.Equal((byte) 3, first.getProblemPriority());
        // 0.25 and 1.5 are exact in binary, so exact equality holds for float and double; the
        // start time is text and comes back exactly as loaded.
        Assert.Equal(0.25f, first.getDowntimeRatio());
        Assert.Equal(1.5, first.getActivityDuration());
        Assert.Equal("2026-12-15T08:00:00", first.getPlannedStartTime());
        Assert.Equal("SO200", rows.getServiceOrderActivitiesAt(2).getServiceOrder());
    }

    [Fact]
    public void AListingComesInSetsOfTheSetSize()
    {
        // With a set size of 2, the first call gives two rows and a new call id; the second call
        // passes that id and gets the third row, marked complete.
        ListReturn first = manager.listServiceOrderActivitiesForSchedulerAssistant(2, 0, "0");
        ListReturn second = manager.listServiceOrderActivitiesForSchedulerAssistant(2, first.getCallId(), first.getSetComplete());

        Assert.NotEqual(0, first.getCallId());
        Assert.Equal("0", first.getSetComplete());
        Assert.Equal(2, first.getRecordSetServiceOrderActivities().sizeServiceOrderActivities());
        Assert.Equal((short) 20, first.getRecordSetServiceOrderActivities().getServiceOrderActivitiesAt(1).getActivityLineNumber());
        Assert.Equal(first.getCallId(), second.getCallId());
        Assert.Equal("1", second.getSetComplete());
        Assert.Equal(1, second.getRecordSetServiceOrderActivities().sizeServiceOrderActivities());
        Assert.Equal("SO200", second.getRecordSetServiceOrderActivities().getServiceOrderActivitiesAt(0).getServiceOrder());
        // Once that listing is complete, asking it for another set gives a non-zero return value.
        Assert.NotEqual(0, manager.listServiceOrderActivitiesForSchedulerAssistant(2, first.getCallId(), "0").getListRetval());
    }

    [Fact]
    public void UpdateReplacesTheFieldsOfTheStoredRow()
    {
        ServiceOrderActivities record = Record("SO100", 10);
        record.setPlannedStartTime("2026-12-16T08:00:00");
        record.setPlannedFinishTime("2026-12-16T12:00:00");
        record.setActivityEngineer("ENG3");
        record.setCustomerPriority(2);
        record.setDowntimeRatio(0.5f);
        record.setMainCounterValue(1250.75);
        RecordSetServiceOrderActivities records = new RecordSetServiceOrderActivities();
        records.addServiceOrderActivities(record);

        UpdateReturn updated = manager.updateServiceOrderActivitiesForSchedulerAssistant(1, records);

        Assert.Equal(0, updated.getUpdateRetval());
        Assert.False(updated.hasGalderaErrorDoc());
        ServiceOrderActivities stored = updated.getRecordSetServiceOrderActivities().getServiceOrderActivitiesAt(0);
        Assert.Equal("2026-12-16T08:00:00", stored.getPlannedStartTime());
        Assert.Equal("2026-12-16T12:00:00", stored.getPlannedFinishTime());
        Assert.Equal("ENG3", stored.getActivityEngineer());
        // Description was not in the record, so the stored value stays: an update replaces only
        // the fields the record sets.
        Assert.Equal("Reseal", stored.getDescription());
        Assert.Equal((byte) 2, stored.getCustomerPriority());
        Assert.Equal(0.5f, stored.getDowntimeRatio());
        Assert.Equal(1250.75, stored.getMainCounterValue());
        ServiceOrderActivities listed = manager.listServiceOrderActivitiesForSchedulerAssistant(1, 0, "0").getRecordSetServiceOrderActivities().getServiceOrderActivitiesAt(0);
        Assert.Equal("ENG3", listed.getActivityEngineer());
    }

    [Fact]
    public void UpdateNamesARecordWithNoStoredRowAndAppliesTheOthers()
    {
        ServiceOrderActivities known = Record("SO200", 10);
        known.setActivityEngineer("ENG4");
        RecordSetServiceOrderActivities records = new RecordSetServiceOrderActivities();
        // The unknown record goes first, so the known one after it shows that an update carries on
        // past a record that failed.
        records.addServiceOrderActivities(Record("SO999", 30));
        records.addServiceOrderActivities(known);

        UpdateReturn updated = manager.updateServiceOrderActivitiesForSchedulerAssistant(1, records);

        Assert.NotEqual(0, updated.getUpdateRetval());
        Assert.Contains("SO999", updated.getGalderaErrorDoc().getErrorText());
        RecordSetServiceOrderActivities stored = updated.getRecordSetServiceOrderActivities();
        Assert.Equal(1, stored.sizeServiceOrderActivities());
        Assert.Equal("ENG4", stored.getServiceOrderActivitiesAt(0).getActivityEngineer());
    }
}
