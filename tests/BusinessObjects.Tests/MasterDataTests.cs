/*
 * Tests the list and show calls of several master data managers against a database made fresh for
 * each test and seeded with codes A to D in three tables. List calls return iterators that All
 * drains into a list, a helper the BOM, planner and server call tests use too. Show calls give one
 * object, or null when no row matches.
 */
using System;
using System.Collections.Generic;
using Xunit;

/// <summary>Product classes, product lines, selection codes, stores, segments and segmentation parameters.</summary>
public class MasterDataTests
{
    public MasterDataTests()
    {
        Db.Fresh();
        foreach (var (code, name) in new[] { ("A", "Alpha"), ("B", "Beta"), ("C", "Gamma"), ("D", "Delta") })
        {
            Db.Insert("tcmcs062", "cpcl", code, "dsca", name);
            Db.Insert("tcmcs061", "cpln", code, "dsca", name);
            Db.Insert("tcmcs022", "csel", code, "dsca", name);
        }
    }

    /// <summary>
    /// Calls hasMore before each next, so an empty result gives an empty list and next is never
    /// called past the end.
    /// </summary>
    internal static List<T> All<T>(Func<bool> hasMore, Func<T> next)
    {
        var all = new List<T>();
        while (hasMore())
            all.Add(next());
        return all;
    }

    [Fact]
    public void ProductClassesListForPlannerIncludesBothBounds()
    {
        var it = new ProductClassesManager().ListForPlanner("B", "C");
        // Both bounds are inclusive: B to C gives exactly B and C.
        Assert.Equal(new[] { "B:Beta", "C:Gamma" }, All(it.hasMoreElements, it.nextElement).ConvertAll(c => c.getProductClass() + ":" + c.getDescription()));
    }

    [Fact]
    public void ProductClassesShowGivesTheClassOrNull()
    {
        Assert.Equal("Beta", new ProductClassesManager().Show("B").getDescription());
        Assert.Null(new ProductClassesManager().Show("X"));
    }

    [Fact]
    public void ProductLinesListForPlanner()
    {
        var it = new ProductLinesManager().ListForPlanner("A", "B");
        Assert.Equal(new[] { "A", "B" }, All(it.hasMoreElements, it.nextElement).ConvertAll(l => l.getProductLine()));
    }

    [Fact]
    public void ProductLinesShow()
    {
        Assert.Equal("Delta", new ProductLinesManager().Show("D").getDescription());
        Assert.Null(new ProductLinesManager().Show("E"));
    }

    [Fact]
    public void SelectionCodesListForPlanner()
    {
        // Z lies beyond D, so the range ends at the last code.
        var it = new SelectionCodesManager().ListForPlanner("C", "Z");
        Assert.Equal(new[] { "C", "D" }, All(it.hasMoreElements, it.nextElement).ConvertAll(s => s.getSelectionCode()));
    }

    [Fact]
    public void SelectionCodesShow()
    {
        Assert.Equal("Gamma", new SelectionCodesManager().Show("C").getDescription());
        Assert.Null(new SelectionCodesManager().Show(""));
    }

    [Fact]
    public void StoresListAndShow()
    {
        Db.Insert("danch310", "stor", "S1", "dsca", "First", "fsiz", 1024, "ftim", new DateTime(2026, 3, 1, 12, 30, 0));
        Db.Insert("danch310", "stor", "S2", "dsca", "Second", "scop", 2);
        Db.Insert("danch310", "stor", "S3", "dsca", "Third");
        var it = new StoresManager().list("S1", "S2");
        Assert.Equal(new[] { "First", "Second" }, All(it.hasMoreElements, it.nextElement).ConvertAll(s => s.getStoreDescription()));
        Stores store = new StoresManager().show("S1");
        // fsiz and ftim come back as typed values; S2 has no ftim, so hasFreezeTime is false.
        Assert.Equal(1024, store.getMaximumFileSize());
        Assert.Equal(new DateTime(2026, 3, 1, 12, 30, 0), store.getFreezeTime());
        Assert.Equal((byte)2, new StoresManager().show("S2").getScope());
        Assert.False(new StoresManager().show("S2").hasFreezeTime());
        Assert.Null(new StoresManager().show("S4"));
    }

    [Fact]
    public void SegmentsListTakesTheCodeAndTheTypeRange()
    {
        Db.Insert("tdisa015", "segc", "A", "rtype", 1, "dsca", "A1", "rfrt", 0.25);
        Db.Insert("tdisa015", "segc", "A", "rtype", 3, "dsca", "A3");
        Db.Insert("tdisa015", "segc", "B", "rtype", 2, "dsca", "B2");
        Db.Insert("tdisa015", "segc", "C", "rtype", 1, "dsca", "C1");
        // Code range A to B and type range 1 to 2 must both hold: A/3 fails the type and C/1 the
        // code, leaving A1 and B2.
        var it = new SegmentsManager().list("A", "B", 1, 2);
        var segments = All(it.hasMoreElements, it.nextElement);
        Assert.Equal(new[] { "A1", "B2" }, segments.ConvertAll(s => s.getDescription()));
        // 0.25 is exact as a float, so comparing with 0.25f holds.
        Assert.Equal(0.25f, segments[0].getRawFabRatio());
    }

    [Fact]
    public void SegmentsShowMatchesCodeAndType()
    {
        Db.Insert("tdisa015", "segc", "A", "rtype", 1, "dsca", "A1");
        Db.Insert("tdisa015", "segc", "A", "rtype", 3, "dsca", "A3", "segl", 12);
        Segments segment = new SegmentsManager().show("A", 3);
        Assert.Equal("A3", segment.getDescription());
        Assert.Equal((short)12, segment.getSegmentLength());
        // A exists only with types 1 and 3, so type 2 gives null.
        Assert.Null(new SegmentsManager().show("A", 2));
    }

    [Fact]
    public void SegmentationParametersListInIndexOrder()
    {
        Db.Insert("tcibd000", "cpac", "P2", "sequ", 1, "pdom", "d21");
        Db.Insert("tcibd000", "cpac", "P1", "sequ", 2, "pdom", "d12", "leng", 4);
        Db.Insert("tcibd000", "cpac", "P1", "sequ", 1, "pdom", "d11");
        var it = new SegmentationParametersManager().list();
        var parameters = All(it.hasMoreElements, it.nextElement);
        // Rows come back by cpac then sequ, not in insertion order: P1/1, P1/2, P2/1, so
        // parameters[1] is P1/2 with leng 4.
        Assert.Equal(new[] { "d11", "d12", "d21" }, parameters.ConvertAll(p => p.getDomainName()));
        Assert.Equal((byte)4, parameters[1].getLengthOfSegment());
    }
}
