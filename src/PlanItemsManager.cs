/*
 * Builds three fixed Baan SQL query specs once, in the static constructor, and exposes each one as
 * a method that runs it and a method that queues it. ListForPlanner selects plan items within a
 * plan level and plan item range, joined with item, warehouse, order and strategy data. The
 * safety-stock query is attached to ListForPlanner's layout as a whwmd210 sublayout. Every public
 * method turns its typed arguments into a string array, in the order given to setParameters, and
 * passes it with the matching spec to an inherited helper; results are wrapped in PlanItems or a
 * safety-stock iterator.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsManager : BusinessObjectManager {
  /// <summary>
  /// Business object types this manager reports through getBusinessObjectTypes, resolved by name in
  /// the static constructor.
  /// </summary>
  static Type[] s_businessObjectTypes;
  static BaanSqlQuerySpec s_bsq_ListForPlanner;
  static BaanSqlQuerySpec s_bsq_ListSafetyStockForPlanner;
  static BaanSqlQuerySpec s_bsq_Show;
  /// <summary>
  /// Runs once before the class is first used, so every instance shares the specs and their
  /// parameter lists.
  /// </summary>
  static PlanItemsManager() {
    s_businessObjectTypes = new Type[] {
      System.Type.GetType("PlanItems"),
      System.Type.GetType("ItemDataByWarehouseSafetyStock")
    };
    BaanSqlQuerySubLayoutSpec[] subLayouts;
    BaanSqlQueryLayoutSpec layout;

    // The cprpd100 layout is built first so it can be passed into the query spec; the same
    // variable is reused later for the whwmd210 sublayout.
    layout = new BaanSqlQueryLayoutSpec("cprpd100", false);
    // Rows are chosen by _index1 between {FromPlanLevel, FromPlanItem} and {ToPlanLevel,
    // ToPlanItem}, so plan level is compared first and plan item second. cprpd710 is joined three
    // times: by the full key with the item, with the item blank, and with both item group and item
    // blank. Each join returns its columns under its own aliases (dssp, dsspa, dsspb and so on).
    // The tcibd001 and tcibd200 references use UNREF SKIP, while the other references use UNREF
    // CLEAR.
    s_bsq_ListForPlanner = new BaanSqlQuerySpec(
      "SELECT cprpd100.plni, cprpd100.plit, cprpd100.cwar, cprpd100.item, cprpd100.clus, " + 
"\t\tcprpd100.eltm, cprpd100.fctf, cprpd100.tmfc, cprpd100.hoat, cprpd100.plid, " + 
"\t\tcprpd100.depd, cprpd100.sour, cprpd100.coat, cprpd100.catp, cprpd100.plvl, " + 
"\t\ttcibd001.csig:csig, tcibd001.kitm:kitm, tcibd001.citg:citg, tcibd001.dsca:dsca, " + 
"\t\ttcibd001.cuni:cuni, tcibd001.ctyp:ctyp, tcibd001.csel:csel, tcibd001.cprj:cprj, " + 
"\t\ttcibd001.dfit:dfit, tcibd001.ccde:ccde, tcibd001.stoi:stoi, tcibd001.cpln:cpln, " + 
"\t\ttcibd001.cpcl:cpcl, tcibd001.dscb:dscb, tcibd001.dscd:dscd, tcibd001.dscc:dscc, " + 
"\t\ttcibd001a.kitm:dfkitm, tsmdm200.item:tsitem, whwmd400.abcc:abcc, tcibd200.opol:opol, " + 
"\t\ttiipd001.item:pritem, tiipd001.oqdr:oqdr, tiipd001.unom:unom, tiipd001.oltm:oltm, " + 
"\t\ttdipu001.item:puitem, tdipu001.buyr:buyr, " + 
"\t\ttcibd200.omth:omth, tcibd200.oqmf:oqmf, tcibd200.mioq:mioq, tcibd200.maoq:maoq, " + 
"\t\ttcibd200.sftm:sftm, tcibd200.sfst:sfst, tcibd200.maxs:maxs, tcibd200.cplb:cplb, tcibd200.ecoq:ecoq, " + 
"\t\ttcibd200.oint:oint, tcibd200.reop:reop, tcibd200.fioq:fioq, " + 
"\t\twhwmd210.item:witem, whwmd210.uidt:uidt, whwmd210.omth:womth, whwmd210.oqmf:woqmf, " + 
"\t\twhwmd210.mioq:wmioq, whwmd210.maoq:wmaoq, whwmd210.maxs:wmaxs, whwmd210.oint:woint, " + 
"\t\twhwmd210.iltm:iltm, whwmd210.oltm:woltm, whwmd210.tope:tope, whwmd210.reop:wreop, whwmd210.ecoq:wecoq, " + 
"\t\twhwmd210.fioq:wfioq, tcibd007.ccur:ccur, tcibd007.ecpr:ecpr, tcibd007.item:cstitem, " + 
"                tdisa001.item:slsitem, tdisa001.pris:pris, tcemm112.grid:grid, cprpd100a.cwar:dfcwar, " + 
"\t\tcprpd710.supp:dssp, cprpd710.manp:prsp, cprpd710.purp:pusp, " + 
"\t\tcprpd710a.supp:dsspa, cprpd710a.manp:prspa, cprpd710a.purp:puspa, " + 
"\t\tcprpd710b.supp:dsspb, cprpd710b.manp:prspb, cprpd710b.purp:puspb " + 
"\tFROM\tcprpd100, tcibd001, tcibd200, tiipd001, tdipu001, tsmdm200, whwmd400, tcibd007, tdisa001,  " + 
"\t\ttcibd001 tcibd001a, cprpd100 cprpd100a, cprpd000, tcemm112, whwmd210, cprpd710, cprpd710 cprpd710a,  " + 
"\t\tcprpd710 cprpd710b " + 
"\tWHERE\tcprpd100._index1 INRANGE {:FromPlanLevel, :FromPlanItem} AND {:ToPlanLevel, :ToPlanItem} AND  " + 
"\t\tcprpd100.item REFERS TO tcibd001 UNREF SKIP AND " + 
"\t\ttcibd001.kitm INRANGE :FromItemType AND :ToItemType AND " + 
"\t\t{tcosys.mps, cprpd100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
"\t\ttcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
"\t\tcprpd100.item REFERS TO tiipd001 UNREF CLEAR AND " + 
"\t\tcprpd100.item REFERS TO tdipu001 UNREF CLEAR AND " + 
"\t\tcprpd100.item REFERS TO tsmdm200 UNREF CLEAR AND " + 
"\t\tcprpd100.item REFERS TO whwmd400 UNREF CLEAR AND " + 
"\t\tcprpd100.item REFERS TO tcibd007 UNREF CLEAR AND " + 
"\t\tcprpd100.item REFERS TO tdisa001 UNREF CLEAR AND " + 
"\t\ttcibd001.dfit REFERS TO tcibd001a UNREF CLEAR AND " + 
"\t\t{:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} REFERS TO cprpd710._index1 UNREF CLEAR AND " + 
"\t\t{:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,\"\"} REFERS TO cprpd710a._index1 UNREF CLEAR AND " + 
"\t\t{:ActiveStrategy,cprpd100.plvl,cprpd100.clus,\"\",\"\"} REFERS TO cprpd710b._index1 UNREF CLEAR AND " + 
"\t\t{:Company, cprpd100.cwar} REFERS TO tcemm112 UNREF CLEAR AND " + 
"\t\t{tcemm112.dicl, tcibd001.dfit} REFERS TO cprpd100a._index8 UNREF CLEAR AND " + 
"\t\t{cprpd100.cwar, cprpd100.item} REFERS TO whwmd210 UNREF CLEAR AND " + 
"\t\t\t(cprpd000.tiwd = tcyesno.yes OR " + 
"\t\t\tEXISTS (SELECT whinp100.cprj " + 
"\t\t\t\tFROM whinp100 " + 
"\t\t\t\tWHERE whinp100._index5 = {tcibd001.cprj} AND " + 
"\t\t\t\twhinp100.kotr = tckotr.requirement)) AND " + 
"\t\t\t(tcibd001.cprj = '' OR (tcibd001.cprj != '' AND " + 
"\t\t\t(EXISTS (SELECT tipcs030.cprj " + 
"\t\t\t\tFROM tipcs030 " + 
"\t\t\t\tWHERE tipcs030._index1 = {tcibd001.cprj} AND " + 
"\t\t\t\t(tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR " + 
"\t\t\tEXISTS (SELECT tppdm600.cprj " + 
"\t\t\t\tFROM tppdm600 " + 
"\t\t\t\tWHERE tppdm600._index1 = {tcibd001.cprj} AND " + 
"\t\t\t\ttppdm600.psts = tppdm.psts.construction))))) " + 
"\t\tHINT ARRAY FETCHING AND " + 
"\t\tARRAY SIZE 100 AND " + 
"\t\tBUFFER 100 ROWS",
      "ListForPlanner", layout, System.Type.GetType("PlanItems"));
    // Names here must match the :placeholders in the query text. Their order sets the order of the
    // value arrays built in ListForPlanner and addListForPlanner.
    s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
      new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1", null),
      new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1", null),
      new BaanSqlQueryParameterSpec("FromPlanItem", "string", null),
      new BaanSqlQueryParameterSpec("ToPlanItem", "string", null),
      new BaanSqlQueryParameterSpec("FromItemType", "ui1", null),
      new BaanSqlQueryParameterSpec("ToItemType", "ui1", null),
      new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null),
      new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null),
      new BaanSqlQueryParameterSpec("Company", "i2", null),
      new BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)
    });
    // Reads warehouse safety stock for one item, limited to warehouses whose tcemm112 cluster
    // equals :Cluster, and fetches in batches of 10 instead of 100.
    s_bsq_ListSafetyStockForPlanner = new BaanSqlQuerySpec(
      "SELECT whwmd210.cwar, whwmd210.uidt, whwmd210.sfst " + 
"            FROM   whwmd210, tcemm112 " + 
"            WHERE  whwmd210._index2 = {:Item} AND " + 
"                   {:Company, whwmd210.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
"                   tcemm112.dicl = :Cluster " + 
"            HINT ARRAY FETCHING AND " + 
"                 ARRAY SIZE 10 AND " + 
"                 BUFFER 10 ROWS",
      "ListSafetyStockForPlanner", null, System.Type.GetType("ItemDataByWarehouseSafetyStock"));
    // Item and Cluster take cprpd100.item and cprpd100.clus as their third argument, both columns
    // selected by ListForPlanner, while Company has none.
    s_bsq_ListSafetyStockForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
      new BaanSqlQueryParameterSpec("Item", "string", "cprpd100.item"),
      new BaanSqlQueryParameterSpec("Cluster", "string", "cprpd100.clus"),
      new BaanSqlQueryParameterSpec("Company", "i2", null)
    });
    // Looks up a single cprpd100 row by _index2 using the given plan item.
    s_bsq_Show = new BaanSqlQuerySpec(
      "SELECT * " + 
"             FROM   cprpd100 " + 
"             WHERE  :PlanItem REFERS TO cprpd100._index2",
      "Show", null, System.Type.GetType("PlanItems"));
    s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
      new BaanSqlQueryParameterSpec("PlanItem", "string", null)
    });
    // This must run after both ListForPlanner and ListSafetyStockForPlanner are built, because the
    // sublayout holds the safety-stock spec and is set on the ListForPlanner layout.
    subLayouts = new BaanSqlQuerySubLayoutSpec[1];
    layout = new BaanSqlQueryLayoutSpec("whwmd210", false);
    // Ties the whwmd210 layout to the safety-stock spec and makes it the only sublayout of
    // ListForPlanner's layout.
    subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListSafetyStockForPlanner, true, true);
    s_bsq_ListForPlanner.layoutDef.setSubLayouts(subLayouts);

  }
  /// <summary>
  /// Numeric arguments become decimal strings, so a plan level of 5 is sent as "5" and company 100
  /// as "100". String arguments pass through unchanged, including null.
  /// </summary>
  public PlanItemsIterator ListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company, string p_ActiveStrategy) {
    // Wraps the inherited query iterator so that each element comes back as PlanItems.
    return new PlanItemsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new String[] {
      p_FromPlanLevel.ToString(),
      p_ToPlanLevel.ToString(),
      p_FromPlanItem,
      p_ToPlanItem,
      p_FromItemType.ToString(),
      p_ToItemType.ToString(),
      p_FromPlannedByPlanner.ToString(),
      p_ToPlannedByPlanner.ToString(),
      p_Company.ToString(),
      p_ActiveStrategy
    }));
  }
  /// <summary>
  /// Takes the same arguments in the same order as ListForPlanner, but hands them to
  /// addBaanSqlQuery and returns nothing.
  /// </summary>
  public void addListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company, string p_ActiveStrategy) {
    addBaanSqlQuery(s_bsq_ListForPlanner, new String[] {
      p_FromPlanLevel.ToString(),
      p_ToPlanLevel.ToString(),
      p_FromPlanItem,
      p_ToPlanItem,
      p_FromItemType.ToString(),
      p_ToItemType.ToString(),
      p_FromPlannedByPlanner.ToString(),
      p_ToPlannedByPlanner.ToString(),
      p_Company.ToString(),
      p_ActiveStrategy
    });
  }
  /// <summary>
  /// Runs the safety-stock query directly for one item and cluster, outside the nested layout.
  /// </summary>
  public ItemDataByWarehouseSafetyStockIterator ListSafetyStockForPlanner(string p_Item, string p_Cluster, short p_Company) {
    return new ItemDataByWarehouseSafetyStockIterator(baanSqlQueryIterator(s_bsq_ListSafetyStockForPlanner, new String[] {
      p_Item,
      p_Cluster,
      p_Company.ToString()
    }));
  }
  /// <summary>
  /// Queues the safety-stock query with the same positional values as ListSafetyStockForPlanner.
  /// </summary>
  public void addListSafetyStockForPlanner(string p_Item, string p_Cluster, short p_Company) {
    addBaanSqlQuery(s_bsq_ListSafetyStockForPlanner, new String[] {
      p_Item,
      p_Cluster,
      p_Company.ToString()
    });
  }
  public PlanItems Show(string p_PlanItem) {
    BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show, new String[] {
      p_PlanItem
    });
    // Returns null when the helper finds no matching row; otherwise wraps the found object in
    // PlanItems.
    return result != null ? new PlanItems(result) : null;
  }
  /// <summary>
  /// Uses the same single value as Show, but passes it to addBaanSqlQuery instead of running the
  /// query.
  /// </summary>
  public void addShow(string p_PlanItem) {
    addBaanSqlQuery(s_bsq_Show, new String[] {
      p_PlanItem
    });
  }
  /// <summary>
  /// Initializes both business object classes before returning the shared type array.
  /// </summary>
  protected override Type[] getBusinessObjectTypes() {
    PlanItems.initializeClass();
    ItemDataByWarehouseSafetyStock.initializeClass();
    return s_businessObjectTypes;
  }
}
