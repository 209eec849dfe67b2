/*
 * Checks the production BOM manager's planner listings, its Show and its BOM consistency update
 * against a database made fresh for each test. The constructor builds one parent P with three
 * lines, and each test adds routings, clusters, a generic parent or a SIC parent as it needs.
 * Every listing is drained through Read into one string per BOM line, so a whole result is checked
 * in one assertion.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>Production, generic and SIC BOMs for the planner, BOM show, and the BOM consistency update.</summary>
public class BOMTests
{
    /// <summary>
    /// Line gives every BOM line these bounds; the last test shows a line is in effect from
    /// Effective itself but no longer at Expiry.
    /// </summary>
    static readonly DateTime Effective = new DateTime(2026, 1, 1), Expiry = new DateTime(2027, 1, 1);

    public BOMTests()
    {
        Db.Fresh();
        Db.Insert("cprpd000", "tiwd", 1);
        Db.Insert("tcemm112", "comp", 1, "cwar", "W1", "dicl", "CL", "grid", "EU1");
        // P is type 2 and C1, C2 are type 1, all in order system 1 with plpl and pbpl 5, matching
        // the 5, 5 and 1 the listings pass.
        Item("P", 2, 1);
        Item("C1", 1, 1);
        Item("C2", 1, 1);
        // Show reads P's unom of 4 from this row; C1 has no such row, so Show gives null for it.
        Db.Insert("tiipd001", "item", "P", "unom", 4);
        Line("P", 10, "C1", 2);
        Line("P", 20, "C2", 3);
        // A zero-quantity line: the first test expects only positions 10 and 20, so the no-routing
        // listing leaves it out.
        Line("P", 30, "C1", 0);
    }

    /// <summary>An item of planner 5 in the given order system, with a plan item in cluster CL that manufactures.</summary>
    static void Item(string item, byte type, byte orderSystem)
    {
        Db.Insert("tcibd001", "item", item, "kitm", type);
        Db.Insert("tcibd200", "osys", orderSystem, "item", item, "plpl", 5);
        Db.Insert("cprpd100", "plni", "PL-" + item, "item", item, "clus", "CL", "cwar", "W1", "sour", 1, "pbpl", 5);
    }

    static void Line(string parent, short position, string component, double quantity, string warehouse = "W1")
    {
        Db.Insert("tibom010", "mitm", parent, "pono", position, "seqn", 1, "sitm", component, "qana", quantity,
            "cwar", warehouse, "indt", Effective, "exdt", Expiry);
    }

    /// <summary>
    /// Keeps the order the server returned, so tests that don't sort also check the order.
    /// </summary>
    static string[] Read(BOMsIterator it, Func<BOMs, string> show)
    {
        return MasterDataTests.All(it.hasMoreElements, it.nextElement).Select(show).ToArray();
    }

    static readonly ProductionBOMsManager Manager = new ProductionBOMsManager();

    /// <summary>
    /// Both ask for items A to Z; once a parent has tirou101 rows, its lines move from the first
    /// listing to the second.
    /// </summary>
    static string[] NoRouting() => Read(Manager.ListProductionBOMsNoRoutingForPlanner("A", "Z", 5, 5, 1), b => b.getPosition() + ":" + b.getComponent());

    static string[] WithRouting() => Read(Manager.ListProductionBOMsWithRoutingForPlanner("A", "Z", 5, 5, 1), b => b.getPosition() + ":" + b.getRouting());

    [Fact]
    public void ListProductionBOMsNoRoutingForPlannerGivesTheLinesInPositionOrder()
    {
        var lines = Read(Manager.ListProductionBOMsNoRoutingForPlanner("P", "P", 5, 5, 1),
            b => $"{b.getItem()}/{b.getPosition()}:{b.getComponent()}x{b.getNetQuantity()}@{b.getWarehouse()}/{b.getDefaultWarehouse()}");
        Assert.Equal(new[] { "P/10:C1x2@W1/W1", "P/20:C2x3@W1/W1" }, lines);
        // No tirou101 row exists yet, so P has no routing and the with-routing listing is empty.
        Assert.Empty(WithRouting());
    }

    [Fact]
    public void ListProductionBOMsNoRoutingByClusterForPlanner()
    {
        // line 40 takes C2 from W2, which lies in cluster CL2: its default warehouse comes from there
        Db.Insert("tcemm112", "comp", 1, "cwar", "W2", "dicl", "CL2", "grid", "EU2");
        Db.Insert("cprpd100", "plni", "PL-C2-2", "item", "C2", "clus", "CL2", "cwar", "W2");
        Line("P", 40, "C2", 1, "W2");
        var lines = Read(Manager.ListProductionBOMsNoRoutingByClusterForPlanner("P", "P", 0, 9, 5, 5, 1, "ST"),
            b => $"{b.getPosition()}:{b.getCluster()}:{b.getEnterpriseUnit()}:{b.getDefaultWarehouse()}");
        // Cluster and enterprise unit stay those of W1 for every line, while position 40 takes its
        // default warehouse W2 from C2's plan item in CL2.
        Assert.Equal(new[] { "10:CL:EU1:W1", "20:CL:EU1:W1", "40:CL:EU1:W2" }, lines);
    }

    [Fact]
    public void ListProductionBOMsWithRoutingForPlannerGivesEachLineOncePerRouting()
    {
        Db.Insert("tirou101", "mitm", "P", "opro", "R1");
        Db.Insert("tirou101", "mitm", "P", "opro", "R2");
        // Two routings give each of the two lines twice; sorting makes the check independent of
        // the server's order.
        Assert.Equal(new[] { "10:R1", "10:R2", "20:R1", "20:R2" }, WithRouting().OrderBy(l => l));
        Assert.Empty(NoRouting());
    }

    [Fact]
    public void ListProductionBOMsWithRoutingByClusterForPlannerLeavesOutTheInvalidRouting()
    {
        Db.Insert("tirou101", "mitm", "P", "opro", "R1");
        Db.Insert("tirou101", "mitm", "P", "opro", "R2");
        Db.Insert("tibom040", "mitm", "P", "pono", 10, "seqn", 1, "opro", "R1", "opno", 5);
        // R2 is passed in and its rows are gone, leaving R1; position 10 has operation 5, while 20
        // has none and maps to -1.
        var lines = Read(Manager.ListProductionBOMsWithRoutingByClusterForPlanner("A", "Z", 0, 9, 5, 5, "R2", 1, "ST"),
            b => $"{b.getPosition()}:{b.getRouting()}:{(b.hasRoutingOperation() ? b.getRoutingOperation() : -1)}");
        Assert.Equal(new[] { "10:R1:5", "20:R1:-1" }, lines);
    }

    [Fact]
    public void ListGenericBOMsForPlannerReadsTheLinesOfGenericItems()
    {
        Item("G", 3, 1);
        // G's line comes from tipcf310, and P's tibom010 lines do not appear in the generic
        // listing.
        Db.Insert("tiipd001", "item", "G");
        Db.Insert("tipcf310", "mitm", "G", "pono", 10, "sern", 2, "sitm", "C1", "pqan", 2, "pper", 1, "cwar", "W1",
            "indt", Effective, "exdt", Expiry);
        var lines = Read(Manager.ListGenericBOMsForPlanner("A", "Z", 5, 5, 1),
            b => $"{b.getItem()}/{b.getPosition()}/{b.getSequenceNumber()}:{b.getComponent()}x{b.getProductQuantity()}@{b.getDefaultWarehouse()}");
        Assert.Equal(new[] { "G/10/2:C1x2@W1" }, lines);
    }

    /// <summary>A parent S whose one line takes the SIC component K; the SIC queries join tcibd001 without listing it.</summary>
    static void SicParent()
    {
        Item("S", 2, 1);
        Item("K", 1, 2);
        Db.Insert("tiipd001", "item", "S");
        Line("S", 10, "K", 1);
    }

    [Fact]
    public void ListSICProductionBOMsNoRoutingForPlanner()
    {
        SicParent();
        // Only S comes back: P's lines, whose components are in order system 1, are not returned.
        var lines = Read(Manager.ListSICProductionBOMsNoRoutingForPlanner("A", "Z", 5, 5), b => $"{b.getItem()}:{b.getComponent()}:{b.getItemType()}");
        Assert.Equal(new[] { "S:K:2" }, lines);
    }

    [Fact]
    public void ListSICProductionBOMsWithRoutingForPlanner()
    {
        SicParent();
        Db.Insert("tirou101", "mitm", "S", "opro", "RS");
        Db.Insert("tibom040", "mitm", "S", "pono", 10, "seqn", 1, "opro", "RS", "opno", 7);
        var lines = Read(Manager.ListSICProductionBOMsWithRoutingForPlanner("A", "Z", 5, 5), b => $"{b.getItem()}:{b.getRouting()}:{b.getRoutingOperation()}");
        Assert.Equal(new[] { "S:RS:7" }, lines);
        Assert.Empty(Read(Manager.ListSICProductionBOMsNoRoutingForPlanner("A", "Z", 5, 5), b => b.getItem()));
    }

    [Fact]
    public void ShowGivesTheItemsProductionDataOrNull()
    {
        Assert.Equal(4, Manager.Show("P", 10, 1, "", "CL").getBOMQuantity());
        Assert.Null(Manager.Show("C1", 10, 1, "", "CL"));
    }

    [Fact]
    public void UpdateBOMConsistencyTellsWhetherALineIsInEffect()
    {
        Assert.Equal(1, Manager.UpdateBOMConsistency("P", "P", new DateTime(2026, 6, 1)).getSuccessFlag());
        Assert.Equal(0, Manager.UpdateBOMConsistency("Q", "R", new DateTime(2026, 6, 1)).getSuccessFlag());
    }

    [Fact]
    public void ALineIsInEffectFromItsEffectiveDateUntilItsExpiryDate()
    {
        // The effective date is in effect; the expiry date and the day before the effective date
        // are not.
        Assert.Equal(1, Manager.UpdateBOMConsistency("A", "Z", Effective).getSuccessFlag());
        Assert.Equal(0, Manager.UpdateBOMConsistency("A", "Z", Expiry).getSuccessFlag());
        Assert.Equal(0, Manager.UpdateBOMConsistency("A", "Z", Effective.AddDays(-1)).getSuccessFlag());
    }
}
