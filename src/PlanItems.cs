/*
 * Gives typed read access to one plan-item business object with 83 scalar members and one vector
 * of ItemDataByWarehouseSafetyStock objects. The static constructor first puts the child type into
 * the single dependency slot, which also runs that type's own registration, and then registers
 * every tag against a member index under this class's assembly-qualified name. Each get method
 * reads one index through getPrimalMember and unboxes it. The vector is read through
 * getMemberElementCount and getMemberElement, with each element wrapped in a new child object.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
/// <summary>
/// One plan item of cprpd100 with the item, ordering, warehouse and strategy data that ListForPlanner
/// joins to it; each tag is the column name or alias of that query. The vector member holds the
/// ItemDataByWarehouseSafetyStock rows that the sub-layout attaches to the plan item.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItems : BusinessObject {
  /// <summary>
  /// Passed to setNames beside the class name and to initializeTypeInfo as this type's own tag; it
  /// differs from the vector tag whwmd210, which names the child type.
  /// </summary>
  public static String _TAG_NAME = "cprpd100";
  /// <summary>
  /// Type.GetType with a bare class name searches only the calling assembly and the core library
  /// and returns null otherwise, so this class must stay outside any namespace. A null here makes
  /// AssemblyQualifiedName throw, and the type initializer then fails with
  /// TypeInitializationException.
  /// </summary>
  static String _TYPE_NAME = Type.GetType("PlanItems").AssemblyQualifiedName;
  /// <summary>
  /// Each TAG_ string is bound by registerTagName to the m_ index with the same suffix, e.g. plni
  /// to 0 for getPlanItem and opol to 34 for getOrderPolicy.
  /// </summary>
  static String TAG_PlanItem = "plni";
  static String TAG_PlanItemType = "plit";
  /// <summary>
  /// cwar, item, clus, kitm, unom and grid also appear in BOMs, but each class passes its own
  /// _TYPE_NAME when registering, so cwar is bound to index 2 here and to index 14 in BOMs.
  /// </summary>
  static String TAG_Warehouse = "cwar";
  static String TAG_Item = "item";
  static String TAG_Cluster = "clus";
  static String TAG_ExtraLeadTime = "eltm";
  static String TAG_ForecastTimeFence = "fctf";
  static String TAG_TimeFence = "tmfc";
  static String TAG_ATPHorizon = "hoat";
  static String TAG_PlanningID = "plid";
  static String TAG_DependentDemand = "depd";
  static String TAG_DefaultSupplySource = "sour";
  static String TAG_OrderATPCheck = "coat";
  static String TAG_CapacityATP = "catp";
  static String TAG_PlanLevel = "plvl";
  static String TAG_ItemSignal = "csig";
  static String TAG_ItemType = "kitm";
  static String TAG_ItemGroup = "citg";
  /// <summary>
  /// The description tags are declared as dsca, dscb, dscd and dscc, and the indices follow
  /// declaration order rather than the letters: DescriptionB is 28, DescriptionD 29 and
  /// DescriptionC 30.
  /// </summary>
  static String TAG_Description = "dsca";
  static String TAG_InventoryUnit = "cuni";
  static String TAG_ProductType = "ctyp";
  static String TAG_SelectionCode = "csel";
  static String TAG_Project = "cprj";
  /// <summary>
  /// dfit at index 23, read as a string, and dfkitm at index 31, read as a byte, are separate
  /// members.
  /// </summary>
  static String TAG_DefaultItem = "dfit";
  static String TAG_CommodityCode = "ccde";
  static String TAG_StockedItem = "stoi";
  static String TAG_ProductLine = "cpln";
  static String TAG_ProductClass = "cpcl";
  static String TAG_DescriptionB = "dscb";
  static String TAG_DescriptionD = "dscd";
  static String TAG_DescriptionC = "dscc";
  static String TAG_DefaultItemType = "dfkitm";
  static String TAG_ServiceItem = "tsitem";
  static String TAG_ABCCode = "abcc";
  /// <summary>
  /// Order policy and order method are separate members: opol binds to 34 and omth to 41, and both
  /// are read as Byte.
  /// </summary>
  static String TAG_OrderPolicy = "opol";
  static String TAG_ProductionItem = "pritem";
  static String TAG_OrderQuantityDependentRouting = "oqdr";
  static String TAG_BOMQuantity = "unom";
  static String TAG_ProductionLeadTime = "oltm";
  static String TAG_PurchaseItem = "puitem";
  static String TAG_Buyer = "buyr";
  static String TAG_OrderMethod = "omth";
  static String TAG_OrderQuantityMultiple = "oqmf";
  static String TAG_MinimumOrderQuantity = "mioq";
  static String TAG_MaximumOrderQuantity = "maoq";
  static String TAG_SafetyTime = "sftm";
  /// <summary>
  /// The scalar sfst binds here to index 46, while the child type registers the same string at its
  /// own index 2.
  /// </summary>
  static String TAG_SafetyStock = "sfst";
  static String TAG_MaximumInventory = "maxs";
  static String TAG_PlanningBasis = "cplb";
  static String TAG_EconomicOrderQuantity = "ecoq";
  static String TAG_OrderInterval = "oint";
  static String TAG_ReorderPoint = "reop";
  static String TAG_FixedOrderQuantity = "fioq";
  static String TAG_WarehouseItem = "witem";
  /// <summary>
  /// uidt is the warehouse unit at index 54 here and the Unit at index 1 in the child type.
  /// </summary>
  static String TAG_WarehouseUnit = "uidt";
  /// <summary>
  /// The w-prefixed tags are strings distinct from their item-level namesakes and bind to their own
  /// indices: omth is 41 and womth 55, reop is 51 and wreop 64. So the two getters of such a pair
  /// read different members.
  /// </summary>
  static String TAG_WarehouseOrderMethod = "womth";
  static String TAG_WarehouseOrderQuantityMultiple = "woqmf";
  static String TAG_WarehouseMinimumOrderQuantity = "wmioq";
  static String TAG_WarehouseMaximumOrderQuantity = "wmaoq";
  static String TAG_WarehouseMaximumInventory = "wmaxs";
  static String TAG_WarehouseOrderInterval = "woint";
  static String TAG_InboundLeadTime = "iltm";
  static String TAG_WarehouseOrderLeadTime = "woltm";
  static String TAG_TypeOfPlanning = "tope";
  static String TAG_WarehouseReorderPoint = "wreop";
  static String TAG_WarehouseEconomicOrderQuantity = "wecoq";
  static String TAG_WarehouseFixedOrderQuantity = "wfioq";
  static String TAG_Currency = "ccur";
  static String TAG_EstimatedCostPrice = "ecpr";
  static String TAG_CostItem = "cstitem";
  static String TAG_SalesItem = "slsitem";
  static String TAG_SalesPrice = "pris";
  static String TAG_EnterpriseUnit = "grid";
  static String TAG_DefaultItemWarehouse = "dfcwar";
  /// <summary>
  /// The percentage tags come in three sets: the bare tags, an a suffix and a b suffix, bound to
  /// indices 74 to 76, 77 to 79 and 80 to 82. For supply that gives dssp 74, dsspa 77 and dsspb 80.
  /// </summary>
  static String TAG_SupplyPercentage = "dssp";
  static String TAG_ManufacturePercentage = "prsp";
  static String TAG_PurchasePercentage = "pusp";
  static String TAG_SupplyPercentageByItemGroup = "dsspa";
  static String TAG_ManufacturePercentageByItemGroup = "prspa";
  static String TAG_PurchasePercentageByItemGroup = "puspa";
  static String TAG_SupplyPercentageByCluster = "dsspb";
  static String TAG_ManufacturePercentageByCluster = "prspb";
  static String TAG_PurchasePercentageByCluster = "puspb";
  /// <summary>
  /// Equal to ItemDataByWarehouseSafetyStock._TAG_NAME, so the vector member carries the same tag
  /// as the type placed in its slot of s_typeElements.
  /// </summary>
  static String TAG_ItemDataByWarehouseSafetyStock = "whwmd210";
  /// <summary>
  /// Indices run without gaps from 0 to 83 in declaration order. Two fields sharing an index would
  /// make two getters read the same member, and a new member needs the next free index and a larger
  /// s_memberCount.
  /// </summary>
  static int m_PlanItem = 0;
  static int m_PlanItemType = 1;
  static int m_Warehouse = 2;
  static int m_Item = 3;
  static int m_Cluster = 4;
  static int m_ExtraLeadTime = 5;
  static int m_ForecastTimeFence = 6;
  static int m_TimeFence = 7;
  static int m_ATPHorizon = 8;
  static int m_PlanningID = 9;
  static int m_DependentDemand = 10;
  static int m_DefaultSupplySource = 11;
  static int m_OrderATPCheck = 12;
  static int m_CapacityATP = 13;
  static int m_PlanLevel = 14;
  static int m_ItemSignal = 15;
  static int m_ItemType = 16;
  static int m_ItemGroup = 17;
  static int m_Description = 18;
  static int m_InventoryUnit = 19;
  static int m_ProductType = 20;
  static int m_SelectionCode = 21;
  static int m_Project = 22;
  static int m_DefaultItem = 23;
  static int m_CommodityCode = 24;
  static int m_StockedItem = 25;
  static int m_ProductLine = 26;
  static int m_ProductClass = 27;
  static int m_DescriptionB = 28;
  static int m_DescriptionD = 29;
  static int m_DescriptionC = 30;
  static int m_DefaultItemType = 31;
  static int m_ServiceItem = 32;
  static int m_ABCCode = 33;
  static int m_OrderPolicy = 34;
  static int m_ProductionItem = 35;
  static int m_OrderQuantityDependentRouting = 36;
  static int m_BOMQuantity = 37;
  static int m_ProductionLeadTime = 38;
  static int m_PurchaseItem = 39;
  static int m_Buyer = 40;
  static int m_OrderMethod = 41;
  static int m_OrderQuantityMultiple = 42;
  static int m_MinimumOrderQuantity = 43;
  static int m_MaximumOrderQuantity = 44;
  static int m_SafetyTime = 45;
  static int m_SafetyStock = 46;
  static int m_MaximumInventory = 47;
  static int m_PlanningBasis = 48;
  static int m_EconomicOrderQuantity = 49;
  static int m_OrderInterval = 50;
  static int m_ReorderPoint = 51;
  static int m_FixedOrderQuantity = 52;
  /// <summary>
  /// Indices 53 to 66 cover the tags from witem to wfioq, including iltm and tope, which lack the w
  /// prefix.
  /// </summary>
  static int m_WarehouseItem = 53;
  static int m_WarehouseUnit = 54;
  static int m_WarehouseOrderMethod = 55;
  static int m_WarehouseOrderQuantityMultiple = 56;
  static int m_WarehouseMinimumOrderQuantity = 57;
  static int m_WarehouseMaximumOrderQuantity = 58;
  static int m_WarehouseMaximumInventory = 59;
  static int m_WarehouseOrderInterval = 60;
  static int m_InboundLeadTime = 61;
  static int m_WarehouseOrderLeadTime = 62;
  static int m_TypeOfPlanning = 63;
  static int m_WarehouseReorderPoint = 64;
  static int m_WarehouseEconomicOrderQuantity = 65;
  static int m_WarehouseFixedOrderQuantity = 66;
  static int m_Currency = 67;
  static int m_EstimatedCostPrice = 68;
  static int m_CostItem = 69;
  static int m_SalesItem = 70;
  static int m_SalesPrice = 71;
  static int m_EnterpriseUnit = 72;
  static int m_DefaultItemWarehouse = 73;
  static int m_SupplyPercentage = 74;
  static int m_ManufacturePercentage = 75;
  static int m_PurchasePercentage = 76;
  static int m_SupplyPercentageByItemGroup = 77;
  static int m_ManufacturePercentageByItemGroup = 78;
  static int m_PurchasePercentageByItemGroup = 79;
  static int m_SupplyPercentageByCluster = 80;
  static int m_ManufacturePercentageByCluster = 81;
  static int m_PurchasePercentageByCluster = 82;
  /// <summary>
  /// The vector member shares the scalar index space and takes the last index, 83; the vector
  /// accessors pass this index, not the vector index, to the base class.
  /// </summary>
  static int m_ItemDataByWarehouseSafetyStock = 83;
  /// <summary>
  /// Position among this type's vector members; it is 0 because this is the only vector, which
  /// matches s_vectorCount 1.
  /// </summary>
  static int v_ItemDataByWarehouseSafetyStock = 0;
  /// <summary>
  /// Slot in s_typeElements that the static constructor fills with the child Type; it is also
  /// passed as the last argument of the vector's registration.
  /// </summary>
  static int c_ItemDataByWarehouseSafetyStock = 0;
  /// <summary>
  /// 84 is the 83 scalar members at indices 0 to 82 plus the vector at 83.
  /// </summary>
  static int s_memberCount = 84;
  static int s_vectorCount = 1;
  /// <summary>
  /// s_typeCount must stay declared before s_typeElements, because static initializers run in
  /// textual order. If the array were created first it would see s_typeCount still 0 and get length
  /// 0. The assignment to slot 0 in the static constructor would then throw
  /// IndexOutOfRangeException and fail the type initializer.
  /// </summary>
  static int s_typeCount = 1;
  static Type[] s_typeElements = new Type[s_typeCount];
  /// <summary>
  /// The steps run in this order: fill the dependency slot, set the names, and pass the filled
  /// array to setDependencies and to initializeTypeInfo with 84 members and 1 vector. Then the 83
  /// scalar tags are registered, and finally the vector tag.
  /// </summary>
  static PlanItems() {
    // Calling a static method of ItemDataByWarehouseSafetyStock makes the runtime run that class's
    // static constructor first, so its three tags are registered before its Type lands in slot 0.
    // This assignment comes before setDependencies; after it, setDependencies would receive an
    // array whose slot 0 is still null.
    s_typeElements[c_ItemDataByWarehouseSafetyStock] = ItemDataByWarehouseSafetyStock.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "PlanItems" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    // Scalar members pass -1 for both the vector index and the type slot; every registration
    // except the last one does so.
    registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlanItemType, m_PlanItemType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ExtraLeadTime, m_ExtraLeadTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ForecastTimeFence, m_ForecastTimeFence, -1, -1);
    registerTagName(_TYPE_NAME, TAG_TimeFence, m_TimeFence, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ATPHorizon, m_ATPHorizon, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlanningID, m_PlanningID, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DependentDemand, m_DependentDemand, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultSupplySource, m_DefaultSupplySource, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderATPCheck, m_OrderATPCheck, -1, -1);
    registerTagName(_TYPE_NAME, TAG_CapacityATP, m_CapacityATP, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlanLevel, m_PlanLevel, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ItemSignal, m_ItemSignal, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultItem, m_DefaultItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_CommodityCode, m_CommodityCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_StockedItem, m_StockedItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductLine, m_ProductLine, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductClass, m_ProductClass, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DescriptionB, m_DescriptionB, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DescriptionD, m_DescriptionD, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DescriptionC, m_DescriptionC, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultItemType, m_DefaultItemType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ServiceItem, m_ServiceItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ABCCode, m_ABCCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderPolicy, m_OrderPolicy, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductionItem, m_ProductionItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderQuantityDependentRouting, m_OrderQuantityDependentRouting, -1, -1);
    registerTagName(_TYPE_NAME, TAG_BOMQuantity, m_BOMQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductionLeadTime, m_ProductionLeadTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PurchaseItem, m_PurchaseItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderQuantityMultiple, m_OrderQuantityMultiple, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PlanningBasis, m_PlanningBasis, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EconomicOrderQuantity, m_EconomicOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ReorderPoint, m_ReorderPoint, -1, -1);
    registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseItem, m_WarehouseItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseUnit, m_WarehouseUnit, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseOrderMethod, m_WarehouseOrderMethod, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseOrderQuantityMultiple, m_WarehouseOrderQuantityMultiple, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseMinimumOrderQuantity, m_WarehouseMinimumOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseMaximumOrderQuantity, m_WarehouseMaximumOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseMaximumInventory, m_WarehouseMaximumInventory, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseOrderInterval, m_WarehouseOrderInterval, -1, -1);
    registerTagName(_TYPE_NAME, TAG_InboundLeadTime, m_InboundLeadTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseOrderLeadTime, m_WarehouseOrderLeadTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_TypeOfPlanning, m_TypeOfPlanning, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseReorderPoint, m_WarehouseReorderPoint, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseEconomicOrderQuantity, m_WarehouseEconomicOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_WarehouseFixedOrderQuantity, m_WarehouseFixedOrderQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice, m_EstimatedCostPrice, -1, -1);
    registerTagName(_TYPE_NAME, TAG_CostItem, m_CostItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SalesItem, m_SalesItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultItemWarehouse, m_DefaultItemWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SupplyPercentage, m_SupplyPercentage, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ManufacturePercentage, m_ManufacturePercentage, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PurchasePercentage, m_PurchasePercentage, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SupplyPercentageByItemGroup, m_SupplyPercentageByItemGroup, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ManufacturePercentageByItemGroup, m_ManufacturePercentageByItemGroup, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PurchasePercentageByItemGroup, m_PurchasePercentageByItemGroup, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SupplyPercentageByCluster, m_SupplyPercentageByCluster, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ManufacturePercentageByCluster, m_ManufacturePercentageByCluster, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PurchasePercentageByCluster, m_PurchasePercentageByCluster, -1, -1);
    // The one registration with real vector arguments: member index 83, vector index 0 and type
    // slot 0, the slot that holds the child Type.
    registerTagName(_TYPE_NAME, TAG_ItemDataByWarehouseSafetyStock, m_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, c_ItemDataByWarehouseSafetyStock);
  }
  /// <summary>
  /// Passes the assembly-qualified name, creating an object of the registered type rather than one
  /// built from existing data.
  /// </summary>
  public PlanItems() : base(_TYPE_NAME) {
  }
  /// <summary>
  /// Builds a PlanItems over a BusinessObject the caller already has; the getters then read that
  /// object's members by index.
  /// </summary>
  public PlanItems(BusinessObject bo) : base(bo) {
  }
  /// <summary>
  /// Each getter passes a TypeCode and a member index to getPrimalMember and unboxes the result.
  /// The TypeCode and the cast must change together, because unboxing needs the exact type: a value
  /// boxed as byte cast to int throws InvalidCastException. Each get method has a has partner that
  /// calls hasMember with the same index.
  /// </summary>
  public string getPlanItem() {
    return (string)getPrimalMember(TypeCode.String, m_PlanItem, null, true);
  }
  public bool hasPlanItem() {
    return hasMember(m_PlanItem);
  }
  /// <summary>
  /// Byte getters return the raw byte; this class does no conversion to an enum or a bool.
  /// </summary>
  public byte getPlanItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanItemType, null, true);
  }
  public bool hasPlanItemType() {
    return hasMember(m_PlanItemType);
  }
  public string getWarehouse() {
    return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }
  public bool hasWarehouse() {
    return hasMember(m_Warehouse);
  }
  public string getItem() {
    return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
  }
  public bool hasItem() {
    return hasMember(m_Item);
  }
  public string getCluster() {
    return (string)getPrimalMember(TypeCode.String, m_Cluster, null, true);
  }
  public bool hasCluster() {
    return hasMember(m_Cluster);
  }
  public double getExtraLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_ExtraLeadTime, null, true);
  }
  public bool hasExtraLeadTime() {
    return hasMember(m_ExtraLeadTime);
  }
  /// <summary>
  /// ForecastTimeFence, TimeFence and ATPHorizon are the only Int16 members of this type; the other
  /// numeric members are Byte or Double.
  /// </summary>
  public short getForecastTimeFence() {
    return (short)getPrimalMember(TypeCode.Int16, m_ForecastTimeFence, null, true);
  }
  public bool hasForecastTimeFence() {
    return hasMember(m_ForecastTimeFence);
  }
  public short getTimeFence() {
    return (short)getPrimalMember(TypeCode.Int16, m_TimeFence, null, true);
  }
  public bool hasTimeFence() {
    return hasMember(m_TimeFence);
  }
  public short getATPHorizon() {
    return (short)getPrimalMember(TypeCode.Int16, m_ATPHorizon, null, true);
  }
  public bool hasATPHorizon() {
    return hasMember(m_ATPHorizon);
  }
  public string getPlanningID() {
    return (string)getPrimalMember(TypeCode.String, m_PlanningID, null, true);
  }
  public bool hasPlanningID() {
    return hasMember(m_PlanningID);
  }
  public byte getDependentDemand() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DependentDemand, null, true);
  }
  public bool hasDependentDemand() {
    return hasMember(m_DependentDemand);
  }
  public byte getDefaultSupplySource() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DefaultSupplySource, null, true);
  }
  public bool hasDefaultSupplySource() {
    return hasMember(m_DefaultSupplySource);
  }
  public byte getOrderATPCheck() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderATPCheck, null, true);
  }
  public bool hasOrderATPCheck() {
    return hasMember(m_OrderATPCheck);
  }
  public byte getCapacityATP() {
    return (byte)getPrimalMember(TypeCode.Byte, m_CapacityATP, null, true);
  }
  public bool hasCapacityATP() {
    return hasMember(m_CapacityATP);
  }
  public byte getPlanLevel() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanLevel, null, true);
  }
  public bool hasPlanLevel() {
    return hasMember(m_PlanLevel);
  }
  public string getItemSignal() {
    return (string)getPrimalMember(TypeCode.String, m_ItemSignal, null, true);
  }
  public bool hasItemSignal() {
    return hasMember(m_ItemSignal);
  }
  public byte getItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
  }
  public bool hasItemType() {
    return hasMember(m_ItemType);
  }
  public string getItemGroup() {
    return (string)getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
  }
  public bool hasItemGroup() {
    return hasMember(m_ItemGroup);
  }
  public string getDescription() {
    return (string)getPrimalMember(TypeCode.String, m_Description, null, true);
  }
  public bool hasDescription() {
    return hasMember(m_Description);
  }
  public string getInventoryUnit() {
    return (string)getPrimalMember(TypeCode.String, m_InventoryUnit, null, true);
  }
  public bool hasInventoryUnit() {
    return hasMember(m_InventoryUnit);
  }
  public string getProductType() {
    return (string)getPrimalMember(TypeCode.String, m_ProductType, null, true);
  }
  public bool hasProductType() {
    return hasMember(m_ProductType);
  }
  public string getSelectionCode() {
    return (string)getPrimalMember(TypeCode.String, m_SelectionCode, null, true);
  }
  public bool hasSelectionCode() {
    return hasMember(m_SelectionCode);
  }
  public string getProject() {
    return (string)getPrimalMember(TypeCode.String, m_Project, null, true);
  }
  public bool hasProject() {
    return hasMember(m_Project);
  }
  public string getDefaultItem() {
    return (string)getPrimalMember(TypeCode.String, m_DefaultItem, null, true);
  }
  public bool hasDefaultItem() {
    return hasMember(m_DefaultItem);
  }
  public string getCommodityCode() {
    return (string)getPrimalMember(TypeCode.String, m_CommodityCode, null, true);
  }
  public bool hasCommodityCode() {
    return hasMember(m_CommodityCode);
  }
  public byte getStockedItem() {
    return (byte)getPrimalMember(TypeCode.Byte, m_StockedItem, null, true);
  }
  public bool hasStockedItem() {
    return hasMember(m_StockedItem);
  }
  public string getProductLine() {
    return (string)getPrimalMember(TypeCode.String, m_ProductLine, null, true);
  }
  public bool hasProductLine() {
    return hasMember(m_ProductLine);
  }
  public string getProductClass() {
    return (string)getPrimalMember(TypeCode.String, m_ProductClass, null, true);
  }
  public bool hasProductClass() {
    return hasMember(m_ProductClass);
  }
  public string getDescriptionB() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionB, null, true);
  }
  public bool hasDescriptionB() {
    return hasMember(m_DescriptionB);
  }
  public string getDescriptionD() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionD, null, true);
  }
  public bool hasDescriptionD() {
    return hasMember(m_DescriptionD);
  }
  public string getDescriptionC() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionC, null, true);
  }
  public bool hasDescriptionC() {
    return hasMember(m_DescriptionC);
  }
  public byte getDefaultItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DefaultItemType, null, true);
  }
  public bool hasDefaultItemType() {
    return hasMember(m_DefaultItemType);
  }
  public string getServiceItem() {
    return (string)getPrimalMember(TypeCode.String, m_ServiceItem, null, true);
  }
  public bool hasServiceItem() {
    return hasMember(m_ServiceItem);
  }
  public string getABCCode() {
    return (string)getPrimalMember(TypeCode.String, m_ABCCode, null, true);
  }
  public bool hasABCCode() {
    return hasMember(m_ABCCode);
  }
  public byte getOrderPolicy() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderPolicy, null, true);
  }
  public bool hasOrderPolicy() {
    return hasMember(m_OrderPolicy);
  }
  public string getProductionItem() {
    return (string)getPrimalMember(TypeCode.String, m_ProductionItem, null, true);
  }
  public bool hasProductionItem() {
    return hasMember(m_ProductionItem);
  }
  public byte getOrderQuantityDependentRouting() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderQuantityDependentRouting, null, true);
  }
  public bool hasOrderQuantityDependentRouting() {
    return hasMember(m_OrderQuantityDependentRouting);
  }
  /// <summary>
  /// unom is read as Double, as in BOMs.getBOMQuantity, but through this type's index 37 rather
  /// than BOMs' index 1.
  /// </summary>
  public double getBOMQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_BOMQuantity, null, true);
  }
  public bool hasBOMQuantity() {
    return hasMember(m_BOMQuantity);
  }
  public double getProductionLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_ProductionLeadTime, null, true);
  }
  public bool hasProductionLeadTime() {
    return hasMember(m_ProductionLeadTime);
  }
  public string getPurchaseItem() {
    return (string)getPrimalMember(TypeCode.String, m_PurchaseItem, null, true);
  }
  public bool hasPurchaseItem() {
    return hasMember(m_PurchaseItem);
  }
  public string getBuyer() {
    return (string)getPrimalMember(TypeCode.String, m_Buyer, null, true);
  }
  public bool hasBuyer() {
    return hasMember(m_Buyer);
  }
  public byte getOrderMethod() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true);
  }
  public bool hasOrderMethod() {
    return hasMember(m_OrderMethod);
  }
  public double getOrderQuantityMultiple() {
    return (double)getPrimalMember(TypeCode.Double, m_OrderQuantityMultiple, null, true);
  }
  public bool hasOrderQuantityMultiple() {
    return hasMember(m_OrderQuantityMultiple);
  }
  public double getMinimumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true);
  }
  public bool hasMinimumOrderQuantity() {
    return hasMember(m_MinimumOrderQuantity);
  }
  public double getMaximumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true);
  }
  public bool hasMaximumOrderQuantity() {
    return hasMember(m_MaximumOrderQuantity);
  }
  public double getSafetyTime() {
    return (double)getPrimalMember(TypeCode.Double, m_SafetyTime, null, true);
  }
  public bool hasSafetyTime() {
    return hasMember(m_SafetyTime);
  }
  /// <summary>
  /// Reads the scalar sfst at index 46. The per-warehouse safety stock objects are read with
  /// getItemDataByWarehouseSafetyStock, and nothing in this class combines the two.
  /// </summary>
  public double getSafetyStock() {
    return (double)getPrimalMember(TypeCode.Double, m_SafetyStock, null, true);
  }
  public bool hasSafetyStock() {
    return hasMember(m_SafetyStock);
  }
  public double getMaximumInventory() {
    return (double)getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true);
  }
  public bool hasMaximumInventory() {
    return hasMember(m_MaximumInventory);
  }
  public byte getPlanningBasis() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanningBasis, null, true);
  }
  public bool hasPlanningBasis() {
    return hasMember(m_PlanningBasis);
  }
  public double getEconomicOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, null, true);
  }
  public bool hasEconomicOrderQuantity() {
    return hasMember(m_EconomicOrderQuantity);
  }
  public double getOrderInterval() {
    return (double)getPrimalMember(TypeCode.Double, m_OrderInterval, null, true);
  }
  public bool hasOrderInterval() {
    return hasMember(m_OrderInterval);
  }
  public double getReorderPoint() {
    return (double)getPrimalMember(TypeCode.Double, m_ReorderPoint, null, true);
  }
  public bool hasReorderPoint() {
    return hasMember(m_ReorderPoint);
  }
  public double getFixedOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true);
  }
  public bool hasFixedOrderQuantity() {
    return hasMember(m_FixedOrderQuantity);
  }
  public string getWarehouseItem() {
    return (string)getPrimalMember(TypeCode.String, m_WarehouseItem, null, true);
  }
  public bool hasWarehouseItem() {
    return hasMember(m_WarehouseItem);
  }
  /// <summary>
  /// Reads uidt at index 54; the child objects carry their own uidt, read with
  /// ItemDataByWarehouseSafetyStock.getUnit.
  /// </summary>
  public string getWarehouseUnit() {
    return (string)getPrimalMember(TypeCode.String, m_WarehouseUnit, null, true);
  }
  public bool hasWarehouseUnit() {
    return hasMember(m_WarehouseUnit);
  }
  public byte getWarehouseOrderMethod() {
    return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseOrderMethod, null, true);
  }
  public bool hasWarehouseOrderMethod() {
    return hasMember(m_WarehouseOrderMethod);
  }
  public double getWarehouseOrderQuantityMultiple() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderQuantityMultiple, null, true);
  }
  public bool hasWarehouseOrderQuantityMultiple() {
    return hasMember(m_WarehouseOrderQuantityMultiple);
  }
  public double getWarehouseMinimumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMinimumOrderQuantity, null, true);
  }
  public bool hasWarehouseMinimumOrderQuantity() {
    return hasMember(m_WarehouseMinimumOrderQuantity);
  }
  public double getWarehouseMaximumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMaximumOrderQuantity, null, true);
  }
  public bool hasWarehouseMaximumOrderQuantity() {
    return hasMember(m_WarehouseMaximumOrderQuantity);
  }
  public double getWarehouseMaximumInventory() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMaximumInventory, null, true);
  }
  public bool hasWarehouseMaximumInventory() {
    return hasMember(m_WarehouseMaximumInventory);
  }
  public double getWarehouseOrderInterval() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderInterval, null, true);
  }
  public bool hasWarehouseOrderInterval() {
    return hasMember(m_WarehouseOrderInterval);
  }
  public double getInboundLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_InboundLeadTime, null, true);
  }
  public bool hasInboundLeadTime() {
    return hasMember(m_InboundLeadTime);
  }
  public double getWarehouseOrderLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderLeadTime, null, true);
  }
  public bool hasWarehouseOrderLeadTime() {
    return hasMember(m_WarehouseOrderLeadTime);
  }
  /// <summary>
  /// tope is read as Byte, though its getter sits among Double warehouse members; the TypeCode and
  /// the cast here must stay Byte together.
  /// </summary>
  public byte getTypeOfPlanning() {
    return (byte)getPrimalMember(TypeCode.Byte, m_TypeOfPlanning, null, true);
  }
  public bool hasTypeOfPlanning() {
    return hasMember(m_TypeOfPlanning);
  }
  public double getWarehouseReorderPoint() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseReorderPoint, null, true);
  }
  public bool hasWarehouseReorderPoint() {
    return hasMember(m_WarehouseReorderPoint);
  }
  public double getWarehouseEconomicOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseEconomicOrderQuantity, null, true);
  }
  public bool hasWarehouseEconomicOrderQuantity() {
    return hasMember(m_WarehouseEconomicOrderQuantity);
  }
  public double getWarehouseFixedOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseFixedOrderQuantity, null, true);
  }
  public bool hasWarehouseFixedOrderQuantity() {
    return hasMember(m_WarehouseFixedOrderQuantity);
  }
  /// <summary>
  /// ccur at index 67 is a separate member; the price getters return bare Double values, and this
  /// class attaches no currency to them.
  /// </summary>
  public string getCurrency() {
    return (string)getPrimalMember(TypeCode.String, m_Currency, null, true);
  }
  public bool hasCurrency() {
    return hasMember(m_Currency);
  }
  public double getEstimatedCostPrice() {
    return (double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice, null, true);
  }
  public bool hasEstimatedCostPrice() {
    return hasMember(m_EstimatedCostPrice);
  }
  public string getCostItem() {
    return (string)getPrimalMember(TypeCode.String, m_CostItem, null, true);
  }
  public bool hasCostItem() {
    return hasMember(m_CostItem);
  }
  public string getSalesItem() {
    return (string)getPrimalMember(TypeCode.String, m_SalesItem, null, true);
  }
  public bool hasSalesItem() {
    return hasMember(m_SalesItem);
  }
  public double getSalesPrice() {
    return (double)getPrimalMember(TypeCode.Double, m_SalesPrice, null, true);
  }
  public bool hasSalesPrice() {
    return hasMember(m_SalesPrice);
  }
  /// <summary>
  /// grid is index 72 here and index 18 in BOMs; both types read it as a string.
  /// </summary>
  public string getEnterpriseUnit() {
    return (string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
  }
  public bool hasEnterpriseUnit() {
    return hasMember(m_EnterpriseUnit);
  }
  /// <summary>
  /// dfcwar at index 73 is a separate member from cwar at index 2, which getWarehouse reads.
  /// </summary>
  public string getDefaultItemWarehouse() {
    return (string)getPrimalMember(TypeCode.String, m_DefaultItemWarehouse, null, true);
  }
  public bool hasDefaultItemWarehouse() {
    return hasMember(m_DefaultItemWarehouse);
  }
  /// <summary>
  /// All nine percentage getters return Double: the bare ones, those by item group (a suffix) and
  /// those by cluster (b suffix), at indices 74 to 82.
  /// </summary>
  public double getSupplyPercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentage, null, true);
  }
  public bool hasSupplyPercentage() {
    return hasMember(m_SupplyPercentage);
  }
  public double getManufacturePercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentage, null, true);
  }
  public bool hasManufacturePercentage() {
    return hasMember(m_ManufacturePercentage);
  }
  public double getPurchasePercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentage, null, true);
  }
  public bool hasPurchasePercentage() {
    return hasMember(m_PurchasePercentage);
  }
  public double getSupplyPercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentageByItemGroup, null, true);
  }
  public bool hasSupplyPercentageByItemGroup() {
    return hasMember(m_SupplyPercentageByItemGroup);
  }
  public double getManufacturePercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentageByItemGroup, null, true);
  }
  public bool hasManufacturePercentageByItemGroup() {
    return hasMember(m_ManufacturePercentageByItemGroup);
  }
  public double getPurchasePercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentageByItemGroup, null, true);
  }
  public bool hasPurchasePercentageByItemGroup() {
    return hasMember(m_PurchasePercentageByItemGroup);
  }
  public double getSupplyPercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentageByCluster, null, true);
  }
  public bool hasSupplyPercentageByCluster() {
    return hasMember(m_SupplyPercentageByCluster);
  }
  public double getManufacturePercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentageByCluster, null, true);
  }
  public bool hasManufacturePercentageByCluster() {
    return hasMember(m_ManufacturePercentageByCluster);
  }
  public double getPurchasePercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentageByCluster, null, true);
  }
  public bool hasPurchasePercentageByCluster() {
    return hasMember(m_PurchasePercentageByCluster);
  }
  /// <summary>
  /// The ItemDataByWarehouseSafetyStock rows that the sub-layout attached, read by position from 0 to the count less one.
  /// </summary>
  public int getItemDataByWarehouseSafetyStockCount() {
    // Passes member index 83, not v_ItemDataByWarehouseSafetyStock; with a count of 0 there is no
    // valid index for the getter below.
    return getMemberElementCount(m_ItemDataByWarehouseSafetyStock);
  }
  public ItemDataByWarehouseSafetyStock getItemDataByWarehouseSafetyStock(int index) {
    // Each call wraps the element in a new ItemDataByWarehouseSafetyStock, so two calls with the
    // same index return two distinct wrapper objects. The index goes to getMemberElement without
    // any range check in this method.
    return new ItemDataByWarehouseSafetyStock(getMemberElement(m_ItemDataByWarehouseSafetyStock, index));
  }
  /// <summary>
  /// Calling this runs the static constructor first, so the returned Type already has its names,
  /// dependency and tags registered.
  /// </summary>
  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
}
