/*
 * Exposes bill-of-material lookups for the inherited BusinessObjectManager machinery and marks
 * them for a dual COM class interface. Each List or Show method turns its typed arguments into an
 * ordered string array and runs a prebuilt query spec, wrapping the rows in a BOMsIterator or a
 * single BOMs. Its add twin queues the same query with the same values instead of running it.
 * UpdateBOMConsistency instead calls a named function in an external library and wraps the reply
 * in UpdateBOMSuccessFlag. All specs and their parameter lists are static, built once in the
 * static constructor and shared by every instance, and each value array is matched to its specs by
 * position alone.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System;

/// <summary>
/// AutoDual has the COM interop layer generate a dual class interface over the public members,
/// inherited ones included, so COM clients can call the List, add and Show methods; adding,
/// removing or reordering public members changes that generated interface for clients already built
/// against it.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ProductionBOMsManager : BusinessObjectManager
{
  /// <summary>
  /// Result wrapper types handed out by getBusinessObjectTypes; filled once in the static
  /// constructor and not reassigned afterwards.
  /// </summary>
  private static System.Type[] s_businessObjectTypes;
  /// <summary>
  /// Each BaanSqlQuerySpec below holds one query text, its name, its result type and, once
  /// setParameters runs, its parameter specs; being static, they are shared by all instances, and
  /// the public methods only supply values.
  /// </summary>
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListGenericBOMsForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsWithRoutingForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsNoRoutingForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICProductionBOMsWithRoutingForPlanner;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
  private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICProductionBOMsNoRoutingForPlanner;
  /// <summary>
  /// Describes the external library function that UpdateBOMConsistency calls, with its return type
  /// string, result type and three parameters.
  /// </summary>
  private static BusinessObjectManager.BaanDllCallSpec s_bdc_UpdateBOMConsistency;
  /// <summary>
  /// COM clients need a public parameterless constructor to create the object; all setup lives in
  /// the static constructor, which the runtime runs once before the type is first used.
  /// </summary>
  public ProductionBOMsManager()
  {
  }
  /// <summary>
  /// Runs the SIC no-routing query at once and returns an iterator over its rows. There is no
  /// company argument because this query text has no :Company placeholder.
  /// </summary>
  public BOMsIterator ListSICProductionBOMsNoRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner)
  {
    // Index order must equal sicNoRoutingParameters: FromItem, ToItem, FromPlannedByPlanner,
    // ToPlannedByPlanner; byte.ToString gives plain digits, so planner 5 is sent as "5".
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString()};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListSICProductionBOMsNoRoutingForPlanner,parameterValues));
  }
  /// <summary>
  /// Takes the same four values as ListSICProductionBOMsNoRoutingForPlanner but only adds the query
  /// to the manager through addBaanSqlQuery, so no rows are read and nothing is returned in this
  /// method.
  /// </summary>
  public void addListSICProductionBOMsNoRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString()};
    addBaanSqlQuery(s_bsq_ListSICProductionBOMsNoRoutingForPlanner,parameterValues);
  }
  /// <summary>
  /// Looks up one record and returns it wrapped in BOMs. The five values are passed in the order
  /// set on the Show spec: Item, Position, SequenceNumber, RoutingCode, Cluster.
  /// </summary>
  public BOMs Show(string p_Item,short p_Position,short p_SequenceNumber,string p_RoutingCode,string p_Cluster)
  {
    // Short values become decimal text, so position 10 and sequence -1 are sent as "10" and "-1";
    // null strings go into the array unchanged.
    string[] parameterValues = new string[] {p_Item,p_Position.ToString(),p_SequenceNumber.ToString(),p_RoutingCode,p_Cluster};
    BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show,parameterValues);
    // A null result stays null instead of being wrapped, so callers must check for null before
    // using the returned BOMs.
    return (null == result) ? null : new BOMs(result);
  }
  /// <summary>
  /// Queues the Show lookup with the same five ordered values instead of running it; no BOMs object
  /// is built here.
  /// </summary>
  public void addShow(string p_Item,short p_Position,short p_SequenceNumber,string p_RoutingCode,string p_Cluster)
  {
    string[] parameterValues = new string[] {p_Item,p_Position.ToString(),p_SequenceNumber.ToString(),p_RoutingCode,p_Cluster};
    addBaanSqlQuery(s_bsq_Show,parameterValues);
  }
  /// <summary>
  /// Lists generic-item lines from the tipcf310 query. The spec order FromItem, ToItem,
  /// FromPlannedByPlanner, ToPlannedByPlanner, Company must stay in step with this array.
  /// </summary>
  public BOMsIterator ListGenericBOMsForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    // The company is the fifth value; a short such as 250 is sent as "250" and fills the :Company
    // placeholder used to find tcemm112 for each line's warehouse.
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListGenericBOMsForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the generic-item query with the same five values in the same order; nothing is run or
  /// returned here.
  /// </summary>
  public void addListGenericBOMsForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    addBaanSqlQuery(s_bsq_ListGenericBOMsForPlanner,parameterValues);
  }
  /// <summary>
  /// Runs the SIC with-routing query; because that query joins every tirou101 row of the parent
  /// item, one BOM line can come back once per routing.
  /// </summary>
  public BOMsIterator ListSICProductionBOMsWithRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString()};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListSICProductionBOMsWithRoutingForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the SIC with-routing query with the same four ordered values instead of running it.
  /// </summary>
  public void addListSICProductionBOMsWithRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString()};
    addBaanSqlQuery(s_bsq_ListSICProductionBOMsWithRoutingForPlanner,parameterValues);
  }
  /// <summary>
  /// Runs the plain no-routing query, which keeps only parent items with no tirou101 row and
  /// filters by item range, by planner range on both parent and component, and by company through
  /// the warehouse lookup.
  /// </summary>
  public BOMsIterator ListProductionBOMsNoRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsNoRoutingForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the plain no-routing query; the five values follow the same spec order as the list
  /// call.
  /// </summary>
  public void addListProductionBOMsNoRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    addBaanSqlQuery(s_bsq_ListProductionBOMsNoRoutingForPlanner,parameterValues);
  }
  /// <summary>
  /// Runs the plain with-routing query; each row also carries the routing code opro and the
  /// operation mropno read from tibom040.
  /// </summary>
  public BOMsIterator ListProductionBOMsWithRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsWithRoutingForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the plain with-routing query with the same five ordered values; nothing is returned.
  /// </summary>
  public void addListProductionBOMsWithRoutingForPlanner(string p_FromItem,string p_ToItem,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString()};
    addBaanSqlQuery(s_bsq_ListProductionBOMsWithRoutingForPlanner,parameterValues);
  }
  /// <summary>
  /// Calls the external function with FromItem, ToItem and the effective date as text, then returns
  /// the reply wrapped in UpdateBOMSuccessFlag, or null when baanDllCallBusinessObject yields null.
  /// </summary>
  public UpdateBOMSuccessFlag UpdateBOMConsistency(string p_FromItem,string p_ToItem,System.DateTime p_EffectiveDate)
  {
    // The date is turned into text by the inherited DateTime2String rather than by
    // DateTime.ToString, so its format is whatever that helper produces for the spec's dateTime
    // parameter.
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,DateTime2String(p_EffectiveDate)};
    // An empty array, not null, is passed for the business-object inputs, since this call sends
    // only the three scalar values.
    BusinessObject result = baanDllCallBusinessObject(s_bdc_UpdateBOMConsistency,parameterValues,new BusinessObject[0]);
    return (null == result) ? null : new UpdateBOMSuccessFlag(result);
  }
  /// <summary>
  /// Runs the cluster-aware with-routing query. Routings whose opro equals p_InvalidRouting are
  /// dropped, so passing a routing code here removes every row for that routing from the result.
  /// </summary>
  public BOMsIterator ListProductionBOMsWithRoutingByClusterForPlanner(string p_FromItem,string p_ToItem,byte p_FromDefaultSupplySource,byte p_ToDefaultSupplySource,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,string p_InvalidRouting,short p_Company,string p_ActiveStrategy)
  {
    // Nine values in spec order: item range, default supply source range, planner range,
    // InvalidRouting, Company, ActiveStrategy; the two supply-source bytes sit between the item
    // and planner ranges.
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromDefaultSupplySource.ToString(),p_ToDefaultSupplySource.ToString(),p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_InvalidRouting,p_Company.ToString(),p_ActiveStrategy};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the cluster-aware with-routing query; the nine values must stay in the order of
  /// withRoutingByClusterParameters.
  /// </summary>
  public void addListProductionBOMsWithRoutingByClusterForPlanner(string p_FromItem,string p_ToItem,byte p_FromDefaultSupplySource,byte p_ToDefaultSupplySource,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,string p_InvalidRouting,short p_Company,string p_ActiveStrategy)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromDefaultSupplySource.ToString(),p_ToDefaultSupplySource.ToString(),p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_InvalidRouting,p_Company.ToString(),p_ActiveStrategy};
    addBaanSqlQuery(s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner,parameterValues);
  }
  /// <summary>
  /// Runs the cluster-aware no-routing query; ActiveStrategy is the first key part of all three
  /// cprpd710 lookups in that query.
  /// </summary>
  public BOMsIterator ListProductionBOMsNoRoutingByClusterForPlanner(string p_FromItem,string p_ToItem,byte p_FromDefaultSupplySource,byte p_ToDefaultSupplySource,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company,string p_ActiveStrategy)
  {
    // Eight values, the same as the with-routing cluster call minus InvalidRouting, so Company
    // moves to index 6 and ActiveStrategy to index 7.
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromDefaultSupplySource.ToString(),p_ToDefaultSupplySource.ToString(),p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString(),p_ActiveStrategy};
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner,parameterValues));
  }
  /// <summary>
  /// Queues the cluster-aware no-routing query with the eight values in the order of
  /// noRoutingByClusterParameters.
  /// </summary>
  public void addListProductionBOMsNoRoutingByClusterForPlanner(string p_FromItem,string p_ToItem,byte p_FromDefaultSupplySource,byte p_ToDefaultSupplySource,byte p_FromPlannedByPlanner,byte p_ToPlannedByPlanner,short p_Company,string p_ActiveStrategy)
  {
    string[] parameterValues = new string[] {p_FromItem,p_ToItem,p_FromDefaultSupplySource.ToString(),p_ToDefaultSupplySource.ToString(),p_FromPlannedByPlanner.ToString(),p_ToPlannedByPlanner.ToString(),p_Company.ToString(),p_ActiveStrategy};
    addBaanSqlQuery(s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner,parameterValues);
  }
  /// <summary>
  /// Override that supplies the result types; it runs initializeClass on both wrappers on every
  /// call, before returning the shared array built by the static constructor.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes()
  {
    UpdateBOMSuccessFlag.initializeClass();
    BOMs.initializeClass();
    return s_businessObjectTypes;
  }
  /// <summary>
  /// Builds every query spec and the external call spec once. Each spec is created first and its
  /// parameter array attached afterwards with setParameters; that array's order fixes which index
  /// of the public methods' value arrays fills which named placeholder.
  /// </summary>
  static ProductionBOMsManager()
  {
    // Type.GetType with a bare name searches only the executing assembly and mscorlib, so both
    // wrapper classes must sit in this assembly outside any namespace, or the entries come back
    // null.
    s_businessObjectTypes = new System.Type[] {System.Type.GetType("UpdateBOMSuccessFlag"),System.Type.GetType("BOMs")};
    // Cluster-aware no-routing query: parents in the item range whose own and whose component's
    // tcibd200 planner code (under tcosys.mps) lie in the planner range, lines where qana and scpq
    // are not both zero and indt differs from exdt, and parents with no tirou101 row. Each
    // cprpd100 record of the parent joins in, so a parent in two clusters yields each line twice.
    // dwar comes from cprpd100a, found through the component and the district of the line's
    // warehouse. Rows are ordered by tibom010._index1 and fetched with 100-row array hints.
    s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100a.cwar:dwar,cprpd100.clus:clus, tcemm112.grid:grid             FROM   tiipd001, tibom010, cprpd100, tcibd200, tcemm112, tcibd200 tcibd200a,                     tcibd001, cprpd000, tcemm112 tcemm112a, cprpd100 cprpd100a,                    cprpd710, cprpd710 cprpd710a, cprpd710 cprpd710b             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    {tcosys.mps, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    tcibd200a.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    cprpd100._index9 = {tiipd001.item} AND                    {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} REFERS TO cprpd710._index1 UNREF CLEAR AND                                                                                                {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,\"\"} REFERS TO cprpd710a._index1 UNREF CLEAR AND                                                                                                                   {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,\"\",\"\"} REFERS TO cprpd710b._index1 UNREF CLEAR AND                                                                                                                                      ((cprpd100.sour = cprpd.sour.manufacture) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0) AND                                                                                                                      {:Company, cprpd100.cwar} REFERS TO tcemm112 UNREF CLEAR AND                     {:Company, tibom010.cwar} REFERS TO tcemm112a UNREF CLEAR AND                     {tibom010.sitm, tcemm112a.dicl} REFERS TO cprpd100a._index9 UNREF CLEAR AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    NOT EXISTS (SELECT tirou101.mitm                                FROM   tirou101                                WHERE  tirou101._index1 = {tiipd001.item}) AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS"
    , "ListProductionBOMsNoRoutingByClusterForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Eight specs in the order both cluster no-routing methods fill their arrays; the type strings
    // follow the C# arguments, ui1 for the byte values and i2 for the short company.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] noRoutingByClusterParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[8];
    noRoutingByClusterParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    noRoutingByClusterParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    noRoutingByClusterParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromDefaultSupplySource", "ui1", null);
    noRoutingByClusterParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToDefaultSupplySource", "ui1", null);
    noRoutingByClusterParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    noRoutingByClusterParameters[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    noRoutingByClusterParameters[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
    noRoutingByClusterParameters[7] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ActiveStrategy", "string", null);
    // The supply check in this query accepts a row when cprpd100.sour is manufacture or any of
    // three cprpd710 lookups has manp above zero: by item, by item group with a blank item, or
    // with both blank. UNREF CLEAR keeps the row when a lookup finds nothing and leaves that
    // lookup's fields cleared, so with no item-level record but a group-level manp of 0.5 the row
    // still passes.
    s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner.setParameters(noRoutingByClusterParameters);
    // Generic-item query: parents in range must have a tcibd001 record found through _index6 under
    // tckitm.generic, lines come from tipcf310 instead of tibom010, and only lines with non-zero
    // pqan and pper and differing indt and exdt are kept. UNREF SKIP drops a row whose referenced
    // record is missing, so a component without a cprpd100 record for the line warehouse's
    // district is left out. This query has no project filter, ORDER BY or fetch hint.
    s_bsq_ListGenericBOMsForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tipcf310.pono:pono, tipcf310.sern:seqn, tipcf310.sitm:sitm, tipcf310.indt:indt,                     tipcf310.exdt:exdt, tipcf310.scpf:scpf, tipcf310.opno:opno, tipcf310.cpha:cpha,                     tipcf310.pqan:pqan, tipcf310.pper:pper, tipcf310.cwar:cwar, cprpd100.cwar:dwar             FROM   tiipd001, tipcf310, cprpd100, tcibd200, tcemm112, tcibd200 tcibd200a, tcibd001             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND  \t               {tckitm.generic, tiipd001.item} REFERS TO tcibd001._index6 UNREF SKIP AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tipcf310._index1 = {tiipd001.item} AND                    {tcosys.mps, tipcf310.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    tcibd200a.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tipcf310.pqan != 0 AND                    tipcf310.pper != 0 AND                    tipcf310.indt != tipcf310.exdt AND                    {:Company, tipcf310.cwar} REFERS TO tcemm112 UNREF CLEAR AND                     {tipcf310.sitm, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF SKIP"
    , "ListGenericBOMsForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Five specs; Company is declared i2 to match the short argument the two generic methods pass
    // as their fifth value.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] genericParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
    genericParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    genericParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    genericParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    genericParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    genericParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
    // Binds the generic parameters; the one planner range is checked against both the parent's and
    // the component's tcibd200 record, so with a range of 1 to 3 a parent at 2 with a component at
    // 4 is dropped.
    s_bsq_ListGenericBOMsForPlanner.setParameters(genericParameters);
    // Cluster-aware with-routing query: the same filters as the cluster no-routing query, except
    // that it joins each tirou101 row of the parent instead of requiring none, drops routings
    // whose opro equals :InvalidRouting, and adds opro and mropno from tibom040. A parent with
    // routings A and B therefore yields each BOM line once per routing, in tibom010._index1 order.
    s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100a.cwar:dwar, tirou101.opro:opro, tibom040.opno:mropno,                     cprpd100.clus:clus, tcemm112.grid:grid             FROM   tiipd001, tibom010, cprpd100, tcibd200, tcemm112, tcibd200 tcibd200a,                     tcibd001, cprpd000, tirou101, tcemm112 tcemm112a, cprpd100 cprpd100a,                    cprpd710, cprpd710 cprpd710a, cprpd710 cprpd710b             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    {tcosys.mps, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    tcibd200a.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    tirou101._index1 = {tiipd001.item} AND                    tirou101.opro != :InvalidRouting AND                    {tiipd001.item, tibom010.pono, tibom010.seqn, tirou101.opro} REFERS TO tibom040 UNREF CLEAR AND                    cprpd100._index9 = {tiipd001.item} AND                    {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} REFERS TO cprpd710._index1 UNREF CLEAR AND                                                                                                {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,\"\"} REFERS TO cprpd710a._index1 UNREF CLEAR AND                                                                                                                   {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,\"\",\"\"} REFERS TO cprpd710b._index1 UNREF CLEAR AND                                                                                                                                      ((cprpd100.sour = cprpd.sour.manufacture) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0) AND                                                                                {:Company, cprpd100.cwar} REFERS TO tcemm112 UNREF CLEAR AND                     {:Company, tibom010.cwar} REFERS TO tcemm112a UNREF CLEAR AND                     {tibom010.sitm, tcemm112a.dicl} REFERS TO cprpd100a._index9 UNREF CLEAR AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS"
    , "ListProductionBOMsWithRoutingByClusterForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Nine specs; InvalidRouting sits between the planner range and Company, the same index the
    // two with-routing cluster methods use.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] withRoutingByClusterParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[9];
    withRoutingByClusterParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    withRoutingByClusterParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    withRoutingByClusterParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromDefaultSupplySource", "ui1", null);
    withRoutingByClusterParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToDefaultSupplySource", "ui1", null);
    withRoutingByClusterParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    withRoutingByClusterParameters[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    withRoutingByClusterParameters[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("InvalidRouting", "string", null);
    withRoutingByClusterParameters[7] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
    withRoutingByClusterParameters[8] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ActiveStrategy", "string", null);
    // The project part shared by the tibom010 queries lets a row through when cprpd000.tiwd is yes
    // or a whinp100 requirement exists for the item's project, and also requires either an empty
    // project code on tcibd001 or a hit in the tipcs030 and tppdm600 status subqueries.
    s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner.setParameters(withRoutingByClusterParameters);
    // Plain with-routing query: no cluster strategy lookups and no InvalidRouting filter. dwar
    // comes from cprpd100 found through the component and the district of tcemm112 for the line's
    // warehouse, and UNREF SKIP drops the row when no such cprpd100 record exists.
    s_bsq_ListProductionBOMsWithRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100.cwar:dwar, tirou101.opro:opro, tibom040.opno:mropno             FROM   tiipd001, tibom010, cprpd100, tcibd200, tcemm112, tcibd200 tcibd200a,                     tcibd001, cprpd000, tirou101             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    {tcosys.mps, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    tcibd200a.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    tirou101._index1 = {tiipd001.item} AND                    {tiipd001.item, tibom010.pono, tibom010.seqn, tirou101.opro} REFERS TO tibom040 UNREF CLEAR AND                    {:Company, tibom010.cwar} REFERS TO tcemm112 UNREF CLEAR AND                     {tibom010.sitm, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF SKIP AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS"
    , "ListProductionBOMsWithRoutingForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Five specs in the same shape as the plain no-routing query; no supply-source, routing or
    // strategy values are taken.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] withRoutingParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
    withRoutingParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    withRoutingParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    withRoutingParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    withRoutingParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    withRoutingParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
    // Since tibom040 is referenced with UNREF CLEAR, a routing with no matching tibom040 record
    // still returns the BOM line, with mropno cleared.
    s_bsq_ListProductionBOMsWithRoutingForPlanner.setParameters(withRoutingParameters);
    // Plain no-routing query: like the plain with-routing one but keeps only parents with no
    // tirou101 row, so it selects no opro or mropno and each BOM line appears once.
    s_bsq_ListProductionBOMsNoRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100.cwar:dwar             FROM   tiipd001, tibom010, cprpd100, tcibd200, tcemm112, tcibd200 tcibd200a,                     tcibd001, cprpd000             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    {tcosys.mps, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    tcibd200a.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    {:Company, tibom010.cwar} REFERS TO tcemm112 UNREF CLEAR AND                     {tibom010.sitm, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF SKIP AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    NOT EXISTS (SELECT tirou101.mitm                                 FROM   tirou101                                WHERE  tirou101._index1 = {tiipd001.item}) AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS"
    , "ListProductionBOMsNoRoutingForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Same five specs as the with-routing query, in the order
    // ListProductionBOMsNoRoutingForPlanner and its add twin fill them.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] noRoutingParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
    noRoutingParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    noRoutingParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    noRoutingParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    noRoutingParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    noRoutingParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
    s_bsq_ListProductionBOMsNoRoutingForPlanner.setParameters(noRoutingParameters);
    // SIC with-routing query: the component needs a tcibd200 record under tcosys.sic rather than
    // mps, and the planner range is checked only on the parent's record. tibom010.cwar is returned
    // as both dwar and cwar; there is no company or cluster lookup and no fetch hint.
    s_bsq_ListSICProductionBOMsWithRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:dwar,                     tibom010.mitm:mitm,                    tibom010.cwar:cwar, tirou101.opro:opro, tibom040.opno:mropno             FROM   tibom010, tiipd001, tcibd200, tcibd200 tcibd200a, cprpd000             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.sic, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    tirou101._index1 = {tiipd001.item} AND                    {tiipd001.item, tibom010.pono, tibom010.seqn, tirou101.opro} REFERS TO tibom040 UNREF CLEAR AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1"
    , "ListSICProductionBOMsWithRoutingForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Four specs and no Company, since the SIC query texts have no :Company placeholder.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] sicWithRoutingParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[4];
    sicWithRoutingParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    sicWithRoutingParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    sicWithRoutingParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    sicWithRoutingParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    s_bsq_ListSICProductionBOMsWithRoutingForPlanner.setParameters(sicWithRoutingParameters);
    // Show's text selects from tiipd001 by :Item; of its five parameter specs, the first three
    // carry a field name as their third argument, while every other query parameter in this class
    // passes null there.
    s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT * FROM tiipd001 WHERE tiipd001._index1 = {:Item}", "Show", null, System.Type.GetType("BOMs"));
    BusinessObjectManager.BaanSqlQueryParameterSpec[] showParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
    showParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", "tibom010.mitm");
    showParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Position", "i2", "tibom010.pono");
    showParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("SequenceNumber", "i2", "tibom010.seqn");
    showParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("RoutingCode", "string", null);
    showParameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Cluster", "string", null);
    s_bsq_Show.setParameters(showParameters);
    // SIC no-routing query: the same SIC rules as the with-routing one, but only parents without
    // any tirou101 row, so no routing columns are selected.
    s_bsq_ListSICProductionBOMsNoRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:dwar,                     tibom010.cwar:cwar, tibom010.mitm:mitm             FROM   tibom010, tiipd001, tcibd200, tcibd200 tcibd200a, cprpd000             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    {tcosys.sic, tibom010.sitm} REFERS TO tcibd200a._index2 UNREF SKIP AND                    {tcosys.mps, tiipd001.item} REFERS TO tcibd200._index2 UNREF SKIP AND                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    tibom010._index1 = {tiipd001.item} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND  \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    NOT EXISTS (SELECT tirou101.mitm                                FROM   tirou101                                WHERE  tirou101._index1 = {tiipd001.item}) AND \t                                   (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1"
    , "ListSICProductionBOMsNoRoutingForPlanner"
    , null
    , System.Type.GetType("BOMs"));
    // Four specs in the order ListSICProductionBOMsNoRoutingForPlanner and its add twin fill their
    // arrays.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] sicNoRoutingParameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[4];
    sicNoRoutingParameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", null);
    sicNoRoutingParameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", null);
    sicNoRoutingParameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
    sicNoRoutingParameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
    s_bsq_ListSICProductionBOMsNoRoutingForPlanner.setParameters(sicNoRoutingParameters);
    // Names the library and the function to run, declares an i4 return and maps the reply into
    // UpdateBOMSuccessFlag, the type UpdateBOMConsistency wraps.
    s_bdc_UpdateBOMConsistency = new BusinessObjectManager.BaanDllCallSpec("otiboidll0002", "tiboidll0002.update.bom.explosion.flag.consistency", "i4", null, System.Type.GetType("UpdateBOMSuccessFlag"));
    // Three parameters in the order UpdateBOMConsistency fills its array: FromItem, ToItem,
    // EffectiveDate.
    BusinessObjectManager.BaanDllCallParameterSpec[] updateConsistencyParameters = new BusinessObjectManager.BaanDllCallParameterSpec[3];
    // Each parameter passes false and a default ScopeValue as its first two arguments; the two
    // string parameters also carry the same fifth argument, while the dateTime one passes null.
    updateConsistencyParameters[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, default(ScopeValue), "FromItem", "string", "47");
    updateConsistencyParameters[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, default(ScopeValue), "ToItem", "string", "47");
    updateConsistencyParameters[2] = new BusinessObjectManager.BaanDllCallParameterSpec(false, default(ScopeValue), "EffectiveDate", "dateTime", null);
    // Once bound, this spec is what baanDllCallBusinessObject receives from UpdateBOMConsistency;
    // like the query specs, it is shared by all instances.
    s_bdc_UpdateBOMConsistency.setParameters(updateConsistencyParameters);
  }
}
