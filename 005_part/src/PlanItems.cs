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
  public static String _TAG_NAME = "cprpd100";
  static String _TYPE_NAME = Type.GetType("PlanItems").AssemblyQualifiedName;
  static String TAG_PlanItem = "plni";
  static String TAG_PlanItemType = "plit";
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
  static String TAG_Description = "dsca";
  static String TAG_InventoryUnit = "cuni";
  static String TAG_ProductType = "ctyp";
  static String TAG_SelectionCode = "csel";
  static String TAG_Project = "cprj";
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
  static String TAG_SafetyStock = "sfst";
  static String TAG_MaximumInventory = "maxs";
  static String TAG_PlanningBasis = "cplb";
  static String TAG_EconomicOrderQuantity = "ecoq";
  static String TAG_OrderInterval = "oint";
  static String TAG_ReorderPoint = "reop";
  static String TAG_FixedOrderQuantity = "fioq";
  static String TAG_WarehouseItem = "witem";
  static String TAG_WarehouseUnit = "uidt";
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
  static String TAG_SupplyPercentage = "dssp";
  static String TAG_ManufacturePercentage = "prsp";
  static String TAG_PurchasePercentage = "pusp";
  static String TAG_SupplyPercentageByItemGroup = "dsspa";
  static String TAG_ManufacturePercentageByItemGroup = "prspa";
  static String TAG_PurchasePercentageByItemGroup = "puspa";
  static String TAG_SupplyPercentageByCluster = "dsspb";
  static String TAG_ManufacturePercentageByCluster = "prspb";
  static String TAG_PurchasePercentageByCluster = "puspb";
  static String TAG_ItemDataByWarehouseSafetyStock = "whwmd210";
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
  static int m_ItemDataByWarehouseSafetyStock = 83;
  static int v_ItemDataByWarehouseSafetyStock = 0;
  static int c_ItemDataByWarehouseSafetyStock = 0;
  static int s_memberCount = 84;
  static int s_vectorCount = 1;
  static int s_typeCount = 1;
  static Type[] s_typeElements = new Type[s_typeCount];
  static PlanItems() {
    s_typeElements[c_ItemDataByWarehouseSafetyStock] = ItemDataByWarehouseSafetyStock.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "PlanItems" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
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
    registerTagName(_TYPE_NAME, TAG_ItemDataByWarehouseSafetyStock, m_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, c_ItemDataByWarehouseSafetyStock);
  }
  public PlanItems() : base(_TYPE_NAME) {
  }
  public PlanItems(BusinessObject bo) : base(bo) {
  }
  public string getPlanItem() {
    return (string)getPrimalMember(TypeCode.String, m_PlanItem, null, true);
  }
  public bool hasPlanItem() {
    return hasMember(m_PlanItem);
  }
  public void setPlanItem(string p_PlanItem) {
    setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
  }
  public byte getPlanItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanItemType, null, true);
  }
  public bool hasPlanItemType() {
    return hasMember(m_PlanItemType);
  }
  public void setPlanItemType(byte p_PlanItemType) {
    setPrimalMember(TypeCode.Byte, m_PlanItemType, p_PlanItemType, TAG_PlanItemType, true);
  }
  public string getWarehouse() {
    return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }
  public bool hasWarehouse() {
    return hasMember(m_Warehouse);
  }
  public void setWarehouse(string p_Warehouse) {
    setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
  }
  public string getItem() {
    return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
  }
  public bool hasItem() {
    return hasMember(m_Item);
  }
  public void setItem(string p_Item) {
    setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
  }
  public string getCluster() {
    return (string)getPrimalMember(TypeCode.String, m_Cluster, null, true);
  }
  public bool hasCluster() {
    return hasMember(m_Cluster);
  }
  public void setCluster(string p_Cluster) {
    setPrimalMember(TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true);
  }
  public double getExtraLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_ExtraLeadTime, null, true);
  }
  public bool hasExtraLeadTime() {
    return hasMember(m_ExtraLeadTime);
  }
  public void setExtraLeadTime(double p_ExtraLeadTime) {
    setPrimalMember(TypeCode.Double, m_ExtraLeadTime, p_ExtraLeadTime, TAG_ExtraLeadTime, true);
  }
  public short getForecastTimeFence() {
    return (short)getPrimalMember(TypeCode.Int16, m_ForecastTimeFence, null, true);
  }
  public bool hasForecastTimeFence() {
    return hasMember(m_ForecastTimeFence);
  }
  public void setForecastTimeFence(short p_ForecastTimeFence) {
    setPrimalMember(TypeCode.Int16, m_ForecastTimeFence, p_ForecastTimeFence, TAG_ForecastTimeFence, true);
  }
  public short getTimeFence() {
    return (short)getPrimalMember(TypeCode.Int16, m_TimeFence, null, true);
  }
  public bool hasTimeFence() {
    return hasMember(m_TimeFence);
  }
  public void setTimeFence(short p_TimeFence) {
    setPrimalMember(TypeCode.Int16, m_TimeFence, p_TimeFence, TAG_TimeFence, true);
  }
  public short getATPHorizon() {
    return (short)getPrimalMember(TypeCode.Int16, m_ATPHorizon, null, true);
  }
  public bool hasATPHorizon() {
    return hasMember(m_ATPHorizon);
  }
  public void setATPHorizon(short p_ATPHorizon) {
    setPrimalMember(TypeCode.Int16, m_ATPHorizon, p_ATPHorizon, TAG_ATPHorizon, true);
  }
  public string getPlanningID() {
    return (string)getPrimalMember(TypeCode.String, m_PlanningID, null, true);
  }
  public bool hasPlanningID() {
    return hasMember(m_PlanningID);
  }
  public void setPlanningID(string p_PlanningID) {
    setPrimalMember(TypeCode.String, m_PlanningID, p_PlanningID, TAG_PlanningID, true);
  }
  public byte getDependentDemand() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DependentDemand, null, true);
  }
  public bool hasDependentDemand() {
    return hasMember(m_DependentDemand);
  }
  public void setDependentDemand(byte p_DependentDemand) {
    setPrimalMember(TypeCode.Byte, m_DependentDemand, p_DependentDemand, TAG_DependentDemand, true);
  }
  public byte getDefaultSupplySource() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DefaultSupplySource, null, true);
  }
  public bool hasDefaultSupplySource() {
    return hasMember(m_DefaultSupplySource);
  }
  public void setDefaultSupplySource(byte p_DefaultSupplySource) {
    setPrimalMember(TypeCode.Byte, m_DefaultSupplySource, p_DefaultSupplySource, TAG_DefaultSupplySource, true);
  }
  public byte getOrderATPCheck() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderATPCheck, null, true);
  }
  public bool hasOrderATPCheck() {
    return hasMember(m_OrderATPCheck);
  }
  public void setOrderATPCheck(byte p_OrderATPCheck) {
    setPrimalMember(TypeCode.Byte, m_OrderATPCheck, p_OrderATPCheck, TAG_OrderATPCheck, true);
  }
  public byte getCapacityATP() {
    return (byte)getPrimalMember(TypeCode.Byte, m_CapacityATP, null, true);
  }
  public bool hasCapacityATP() {
    return hasMember(m_CapacityATP);
  }
  public void setCapacityATP(byte p_CapacityATP) {
    setPrimalMember(TypeCode.Byte, m_CapacityATP, p_CapacityATP, TAG_CapacityATP, true);
  }
  public byte getPlanLevel() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanLevel, null, true);
  }
  public bool hasPlanLevel() {
    return hasMember(m_PlanLevel);
  }
  public void setPlanLevel(byte p_PlanLevel) {
    setPrimalMember(TypeCode.Byte, m_PlanLevel, p_PlanLevel, TAG_PlanLevel, true);
  }
  public string getItemSignal() {
    return (string)getPrimalMember(TypeCode.String, m_ItemSignal, null, true);
  }
  public bool hasItemSignal() {
    return hasMember(m_ItemSignal);
  }
  public void setItemSignal(string p_ItemSignal) {
    setPrimalMember(TypeCode.String, m_ItemSignal, p_ItemSignal, TAG_ItemSignal, true);
  }
  public byte getItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
  }
  public bool hasItemType() {
    return hasMember(m_ItemType);
  }
  public void setItemType(byte p_ItemType) {
    setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
  }
  public string getItemGroup() {
    return (string)getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
  }
  public bool hasItemGroup() {
    return hasMember(m_ItemGroup);
  }
  public void setItemGroup(string p_ItemGroup) {
    setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
  }
  public string getDescription() {
    return (string)getPrimalMember(TypeCode.String, m_Description, null, true);
  }
  public bool hasDescription() {
    return hasMember(m_Description);
  }
  public void setDescription(string p_Description) {
    setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
  }
  public string getInventoryUnit() {
    return (string)getPrimalMember(TypeCode.String, m_InventoryUnit, null, true);
  }
  public bool hasInventoryUnit() {
    return hasMember(m_InventoryUnit);
  }
  public void setInventoryUnit(string p_InventoryUnit) {
    setPrimalMember(TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
  }
  public string getProductType() {
    return (string)getPrimalMember(TypeCode.String, m_ProductType, null, true);
  }
  public bool hasProductType() {
    return hasMember(m_ProductType);
  }
  public void setProductType(string p_ProductType) {
    setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
  }
  public string getSelectionCode() {
    return (string)getPrimalMember(TypeCode.String, m_SelectionCode, null, true);
  }
  public bool hasSelectionCode() {
    return hasMember(m_SelectionCode);
  }
  public void setSelectionCode(string p_SelectionCode) {
    setPrimalMember(TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
  }
  public string getProject() {
    return (string)getPrimalMember(TypeCode.String, m_Project, null, true);
  }
  public bool hasProject() {
    return hasMember(m_Project);
  }
  public void setProject(string p_Project) {
    setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
  }
  public string getDefaultItem() {
    return (string)getPrimalMember(TypeCode.String, m_DefaultItem, null, true);
  }
  public bool hasDefaultItem() {
    return hasMember(m_DefaultItem);
  }
  public void setDefaultItem(string p_DefaultItem) {
    setPrimalMember(TypeCode.String, m_DefaultItem, p_DefaultItem, TAG_DefaultItem, true);
  }
  public string getCommodityCode() {
    return (string)getPrimalMember(TypeCode.String, m_CommodityCode, null, true);
  }
  public bool hasCommodityCode() {
    return hasMember(m_CommodityCode);
  }
  public void setCommodityCode(string p_CommodityCode) {
    setPrimalMember(TypeCode.String, m_CommodityCode, p_CommodityCode, TAG_CommodityCode, true);
  }
  public byte getStockedItem() {
    return (byte)getPrimalMember(TypeCode.Byte, m_StockedItem, null, true);
  }
  public bool hasStockedItem() {
    return hasMember(m_StockedItem);
  }
  public void setStockedItem(byte p_StockedItem) {
    setPrimalMember(TypeCode.Byte, m_StockedItem, p_StockedItem, TAG_StockedItem, true);
  }
  public string getProductLine() {
    return (string)getPrimalMember(TypeCode.String, m_ProductLine, null, true);
  }
  public bool hasProductLine() {
    return hasMember(m_ProductLine);
  }
  public void setProductLine(string p_ProductLine) {
    setPrimalMember(TypeCode.String, m_ProductLine, p_ProductLine, TAG_ProductLine, true);
  }
  public string getProductClass() {
    return (string)getPrimalMember(TypeCode.String, m_ProductClass, null, true);
  }
  public bool hasProductClass() {
    return hasMember(m_ProductClass);
  }
  public void setProductClass(string p_ProductClass) {
    setPrimalMember(TypeCode.String, m_ProductClass, p_ProductClass, TAG_ProductClass, true);
  }
  public string getDescriptionB() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionB, null, true);
  }
  public bool hasDescriptionB() {
    return hasMember(m_DescriptionB);
  }
  public void setDescriptionB(string p_DescriptionB) {
    setPrimalMember(TypeCode.String, m_DescriptionB, p_DescriptionB, TAG_DescriptionB, true);
  }
  public string getDescriptionD() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionD, null, true);
  }
  public bool hasDescriptionD() {
    return hasMember(m_DescriptionD);
  }
  public void setDescriptionD(string p_DescriptionD) {
    setPrimalMember(TypeCode.String, m_DescriptionD, p_DescriptionD, TAG_DescriptionD, true);
  }
  public string getDescriptionC() {
    return (string)getPrimalMember(TypeCode.String, m_DescriptionC, null, true);
  }
  public bool hasDescriptionC() {
    return hasMember(m_DescriptionC);
  }
  public void setDescriptionC(string p_DescriptionC) {
    setPrimalMember(TypeCode.String, m_DescriptionC, p_DescriptionC, TAG_DescriptionC, true);
  }
  public byte getDefaultItemType() {
    return (byte)getPrimalMember(TypeCode.Byte, m_DefaultItemType, null, true);
  }
  public bool hasDefaultItemType() {
    return hasMember(m_DefaultItemType);
  }
  public void setDefaultItemType(byte p_DefaultItemType) {
    setPrimalMember(TypeCode.Byte, m_DefaultItemType, p_DefaultItemType, TAG_DefaultItemType, true);
  }
  public string getServiceItem() {
    return (string)getPrimalMember(TypeCode.String, m_ServiceItem, null, true);
  }
  public bool hasServiceItem() {
    return hasMember(m_ServiceItem);
  }
  public void setServiceItem(string p_ServiceItem) {
    setPrimalMember(TypeCode.String, m_ServiceItem, p_ServiceItem, TAG_ServiceItem, true);
  }
  public string getABCCode() {
    return (string)getPrimalMember(TypeCode.String, m_ABCCode, null, true);
  }
  public bool hasABCCode() {
    return hasMember(m_ABCCode);
  }
  public void setABCCode(string p_ABCCode) {
    setPrimalMember(TypeCode.String, m_ABCCode, p_ABCCode, TAG_ABCCode, true);
  }
  public byte getOrderPolicy() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderPolicy, null, true);
  }
  public bool hasOrderPolicy() {
    return hasMember(m_OrderPolicy);
  }
  public void setOrderPolicy(byte p_OrderPolicy) {
    setPrimalMember(TypeCode.Byte, m_OrderPolicy, p_OrderPolicy, TAG_OrderPolicy, true);
  }
  public string getProductionItem() {
    return (string)getPrimalMember(TypeCode.String, m_ProductionItem, null, true);
  }
  public bool hasProductionItem() {
    return hasMember(m_ProductionItem);
  }
  public void setProductionItem(string p_ProductionItem) {
    setPrimalMember(TypeCode.String, m_ProductionItem, p_ProductionItem, TAG_ProductionItem, true);
  }
  public byte getOrderQuantityDependentRouting() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderQuantityDependentRouting, null, true);
  }
  public bool hasOrderQuantityDependentRouting() {
    return hasMember(m_OrderQuantityDependentRouting);
  }
  public void setOrderQuantityDependentRouting(byte p_OrderQuantityDependentRouting) {
    setPrimalMember(TypeCode.Byte, m_OrderQuantityDependentRouting, p_OrderQuantityDependentRouting, TAG_OrderQuantityDependentRouting, true);
  }
  public double getBOMQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_BOMQuantity, null, true);
  }
  public bool hasBOMQuantity() {
    return hasMember(m_BOMQuantity);
  }
  public void setBOMQuantity(double p_BOMQuantity) {
    setPrimalMember(TypeCode.Double, m_BOMQuantity, p_BOMQuantity, TAG_BOMQuantity, true);
  }
  public double getProductionLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_ProductionLeadTime, null, true);
  }
  public bool hasProductionLeadTime() {
    return hasMember(m_ProductionLeadTime);
  }
  public void setProductionLeadTime(double p_ProductionLeadTime) {
    setPrimalMember(TypeCode.Double, m_ProductionLeadTime, p_ProductionLeadTime, TAG_ProductionLeadTime, true);
  }
  public string getPurchaseItem() {
    return (string)getPrimalMember(TypeCode.String, m_PurchaseItem, null, true);
  }
  public bool hasPurchaseItem() {
    return hasMember(m_PurchaseItem);
  }
  public void setPurchaseItem(string p_PurchaseItem) {
    setPrimalMember(TypeCode.String, m_PurchaseItem, p_PurchaseItem, TAG_PurchaseItem, true);
  }
  public string getBuyer() {
    return (string)getPrimalMember(TypeCode.String, m_Buyer, null, true);
  }
  public bool hasBuyer() {
    return hasMember(m_Buyer);
  }
  public void setBuyer(string p_Buyer) {
    setPrimalMember(TypeCode.String, m_Buyer, p_Buyer, TAG_Buyer, true);
  }
  public byte getOrderMethod() {
    return (byte)getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true);
  }
  public bool hasOrderMethod() {
    return hasMember(m_OrderMethod);
  }
  public void setOrderMethod(byte p_OrderMethod) {
    setPrimalMember(TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
  }
  public double getOrderQuantityMultiple() {
    return (double)getPrimalMember(TypeCode.Double, m_OrderQuantityMultiple, null, true);
  }
  public bool hasOrderQuantityMultiple() {
    return hasMember(m_OrderQuantityMultiple);
  }
  public void setOrderQuantityMultiple(double p_OrderQuantityMultiple) {
    setPrimalMember(TypeCode.Double, m_OrderQuantityMultiple, p_OrderQuantityMultiple, TAG_OrderQuantityMultiple, true);
  }
  public double getMinimumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true);
  }
  public bool hasMinimumOrderQuantity() {
    return hasMember(m_MinimumOrderQuantity);
  }
  public void setMinimumOrderQuantity(double p_MinimumOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
  }
  public double getMaximumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true);
  }
  public bool hasMaximumOrderQuantity() {
    return hasMember(m_MaximumOrderQuantity);
  }
  public void setMaximumOrderQuantity(double p_MaximumOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
  }
  public double getSafetyTime() {
    return (double)getPrimalMember(TypeCode.Double, m_SafetyTime, null, true);
  }
  public bool hasSafetyTime() {
    return hasMember(m_SafetyTime);
  }
  public void setSafetyTime(double p_SafetyTime) {
    setPrimalMember(TypeCode.Double, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
  }
  public double getSafetyStock() {
    return (double)getPrimalMember(TypeCode.Double, m_SafetyStock, null, true);
  }
  public bool hasSafetyStock() {
    return hasMember(m_SafetyStock);
  }
  public void setSafetyStock(double p_SafetyStock) {
    setPrimalMember(TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
  }
  public double getMaximumInventory() {
    return (double)getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true);
  }
  public bool hasMaximumInventory() {
    return hasMember(m_MaximumInventory);
  }
  public void setMaximumInventory(double p_MaximumInventory) {
    setPrimalMember(TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
  }
  public byte getPlanningBasis() {
    return (byte)getPrimalMember(TypeCode.Byte, m_PlanningBasis, null, true);
  }
  public bool hasPlanningBasis() {
    return hasMember(m_PlanningBasis);
  }
  public void setPlanningBasis(byte p_PlanningBasis) {
    setPrimalMember(TypeCode.Byte, m_PlanningBasis, p_PlanningBasis, TAG_PlanningBasis, true);
  }
  public double getEconomicOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, null, true);
  }
  public bool hasEconomicOrderQuantity() {
    return hasMember(m_EconomicOrderQuantity);
  }
  public void setEconomicOrderQuantity(double p_EconomicOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_EconomicOrderQuantity, p_EconomicOrderQuantity, TAG_EconomicOrderQuantity, true);
  }
  public double getOrderInterval() {
    return (double)getPrimalMember(TypeCode.Double, m_OrderInterval, null, true);
  }
  public bool hasOrderInterval() {
    return hasMember(m_OrderInterval);
  }
  public void setOrderInterval(double p_OrderInterval) {
    setPrimalMember(TypeCode.Double, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
  }
  public double getReorderPoint() {
    return (double)getPrimalMember(TypeCode.Double, m_ReorderPoint, null, true);
  }
  public bool hasReorderPoint() {
    return hasMember(m_ReorderPoint);
  }
  public void setReorderPoint(double p_ReorderPoint) {
    setPrimalMember(TypeCode.Double, m_ReorderPoint, p_ReorderPoint, TAG_ReorderPoint, true);
  }
  public double getFixedOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true);
  }
  public bool hasFixedOrderQuantity() {
    return hasMember(m_FixedOrderQuantity);
  }
  public void setFixedOrderQuantity(double p_FixedOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
  }
  public string getWarehouseItem() {
    return (string)getPrimalMember(TypeCode.String, m_WarehouseItem, null, true);
  }
  public bool hasWarehouseItem() {
    return hasMember(m_WarehouseItem);
  }
  public void setWarehouseItem(string p_WarehouseItem) {
    setPrimalMember(TypeCode.String, m_WarehouseItem, p_WarehouseItem, TAG_WarehouseItem, true);
  }
  public string getWarehouseUnit() {
    return (string)getPrimalMember(TypeCode.String, m_WarehouseUnit, null, true);
  }
  public bool hasWarehouseUnit() {
    return hasMember(m_WarehouseUnit);
  }
  public void setWarehouseUnit(string p_WarehouseUnit) {
    setPrimalMember(TypeCode.String, m_WarehouseUnit, p_WarehouseUnit, TAG_WarehouseUnit, true);
  }
  public byte getWarehouseOrderMethod() {
    return (byte)getPrimalMember(TypeCode.Byte, m_WarehouseOrderMethod, null, true);
  }
  public bool hasWarehouseOrderMethod() {
    return hasMember(m_WarehouseOrderMethod);
  }
  public void setWarehouseOrderMethod(byte p_WarehouseOrderMethod) {
    setPrimalMember(TypeCode.Byte, m_WarehouseOrderMethod, p_WarehouseOrderMethod, TAG_WarehouseOrderMethod, true);
  }
  public double getWarehouseOrderQuantityMultiple() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderQuantityMultiple, null, true);
  }
  public bool hasWarehouseOrderQuantityMultiple() {
    return hasMember(m_WarehouseOrderQuantityMultiple);
  }
  public void setWarehouseOrderQuantityMultiple(double p_WarehouseOrderQuantityMultiple) {
    setPrimalMember(TypeCode.Double, m_WarehouseOrderQuantityMultiple, p_WarehouseOrderQuantityMultiple, TAG_WarehouseOrderQuantityMultiple, true);
  }
  public double getWarehouseMinimumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMinimumOrderQuantity, null, true);
  }
  public bool hasWarehouseMinimumOrderQuantity() {
    return hasMember(m_WarehouseMinimumOrderQuantity);
  }
  public void setWarehouseMinimumOrderQuantity(double p_WarehouseMinimumOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_WarehouseMinimumOrderQuantity, p_WarehouseMinimumOrderQuantity, TAG_WarehouseMinimumOrderQuantity, true);
  }
  public double getWarehouseMaximumOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMaximumOrderQuantity, null, true);
  }
  public bool hasWarehouseMaximumOrderQuantity() {
    return hasMember(m_WarehouseMaximumOrderQuantity);
  }
  public void setWarehouseMaximumOrderQuantity(double p_WarehouseMaximumOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_WarehouseMaximumOrderQuantity, p_WarehouseMaximumOrderQuantity, TAG_WarehouseMaximumOrderQuantity, true);
  }
  public double getWarehouseMaximumInventory() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseMaximumInventory, null, true);
  }
  public bool hasWarehouseMaximumInventory() {
    return hasMember(m_WarehouseMaximumInventory);
  }
  public void setWarehouseMaximumInventory(double p_WarehouseMaximumInventory) {
    setPrimalMember(TypeCode.Double, m_WarehouseMaximumInventory, p_WarehouseMaximumInventory, TAG_WarehouseMaximumInventory, true);
  }
  public double getWarehouseOrderInterval() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderInterval, null, true);
  }
  public bool hasWarehouseOrderInterval() {
    return hasMember(m_WarehouseOrderInterval);
  }
  public void setWarehouseOrderInterval(double p_WarehouseOrderInterval) {
    setPrimalMember(TypeCode.Double, m_WarehouseOrderInterval, p_WarehouseOrderInterval, TAG_WarehouseOrderInterval, true);
  }
  public double getInboundLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_InboundLeadTime, null, true);
  }
  public bool hasInboundLeadTime() {
    return hasMember(m_InboundLeadTime);
  }
  public void setInboundLeadTime(double p_InboundLeadTime) {
    setPrimalMember(TypeCode.Double, m_InboundLeadTime, p_InboundLeadTime, TAG_InboundLeadTime, true);
  }
  public double getWarehouseOrderLeadTime() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseOrderLeadTime, null, true);
  }
  public bool hasWarehouseOrderLeadTime() {
    return hasMember(m_WarehouseOrderLeadTime);
  }
  public void setWarehouseOrderLeadTime(double p_WarehouseOrderLeadTime) {
    setPrimalMember(TypeCode.Double, m_WarehouseOrderLeadTime, p_WarehouseOrderLeadTime, TAG_WarehouseOrderLeadTime, true);
  }
  public byte getTypeOfPlanning() {
    return (byte)getPrimalMember(TypeCode.Byte, m_TypeOfPlanning, null, true);
  }
  public bool hasTypeOfPlanning() {
    return hasMember(m_TypeOfPlanning);
  }
  public void setTypeOfPlanning(byte p_TypeOfPlanning) {
    setPrimalMember(TypeCode.Byte, m_TypeOfPlanning, p_TypeOfPlanning, TAG_TypeOfPlanning, true);
  }
  public double getWarehouseReorderPoint() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseReorderPoint, null, true);
  }
  public bool hasWarehouseReorderPoint() {
    return hasMember(m_WarehouseReorderPoint);
  }
  public void setWarehouseReorderPoint(double p_WarehouseReorderPoint) {
    setPrimalMember(TypeCode.Double, m_WarehouseReorderPoint, p_WarehouseReorderPoint, TAG_WarehouseReorderPoint, true);
  }
  public double getWarehouseEconomicOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseEconomicOrderQuantity, null, true);
  }
  public bool hasWarehouseEconomicOrderQuantity() {
    return hasMember(m_WarehouseEconomicOrderQuantity);
  }
  public void setWarehouseEconomicOrderQuantity(double p_WarehouseEconomicOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_WarehouseEconomicOrderQuantity, p_WarehouseEconomicOrderQuantity, TAG_WarehouseEconomicOrderQuantity, true);
  }
  public double getWarehouseFixedOrderQuantity() {
    return (double)getPrimalMember(TypeCode.Double, m_WarehouseFixedOrderQuantity, null, true);
  }
  public bool hasWarehouseFixedOrderQuantity() {
    return hasMember(m_WarehouseFixedOrderQuantity);
  }
  public void setWarehouseFixedOrderQuantity(double p_WarehouseFixedOrderQuantity) {
    setPrimalMember(TypeCode.Double, m_WarehouseFixedOrderQuantity, p_WarehouseFixedOrderQuantity, TAG_WarehouseFixedOrderQuantity, true);
  }
  public string getCurrency() {
    return (string)getPrimalMember(TypeCode.String, m_Currency, null, true);
  }
  public bool hasCurrency() {
    return hasMember(m_Currency);
  }
  public void setCurrency(string p_Currency) {
    setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
  }
  public double getEstimatedCostPrice() {
    return (double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice, null, true);
  }
  public bool hasEstimatedCostPrice() {
    return hasMember(m_EstimatedCostPrice);
  }
  public void setEstimatedCostPrice(double p_EstimatedCostPrice) {
    setPrimalMember(TypeCode.Double, m_EstimatedCostPrice, p_EstimatedCostPrice, TAG_EstimatedCostPrice, true);
  }
  public string getCostItem() {
    return (string)getPrimalMember(TypeCode.String, m_CostItem, null, true);
  }
  public bool hasCostItem() {
    return hasMember(m_CostItem);
  }
  public void setCostItem(string p_CostItem) {
    setPrimalMember(TypeCode.String, m_CostItem, p_CostItem, TAG_CostItem, true);
  }
  public string getSalesItem() {
    return (string)getPrimalMember(TypeCode.String, m_SalesItem, null, true);
  }
  public bool hasSalesItem() {
    return hasMember(m_SalesItem);
  }
  public void setSalesItem(string p_SalesItem) {
    setPrimalMember(TypeCode.String, m_SalesItem, p_SalesItem, TAG_SalesItem, true);
  }
  public double getSalesPrice() {
    return (double)getPrimalMember(TypeCode.Double, m_SalesPrice, null, true);
  }
  public bool hasSalesPrice() {
    return hasMember(m_SalesPrice);
  }
  public void setSalesPrice(double p_SalesPrice) {
    setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
  }
  public string getEnterpriseUnit() {
    return (string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
  }
  public bool hasEnterpriseUnit() {
    return hasMember(m_EnterpriseUnit);
  }
  public void setEnterpriseUnit(string p_EnterpriseUnit) {
    setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
  }
  public string getDefaultItemWarehouse() {
    return (string)getPrimalMember(TypeCode.String, m_DefaultItemWarehouse, null, true);
  }
  public bool hasDefaultItemWarehouse() {
    return hasMember(m_DefaultItemWarehouse);
  }
  public void setDefaultItemWarehouse(string p_DefaultItemWarehouse) {
    setPrimalMember(TypeCode.String, m_DefaultItemWarehouse, p_DefaultItemWarehouse, TAG_DefaultItemWarehouse, true);
  }
  public double getSupplyPercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentage, null, true);
  }
  public bool hasSupplyPercentage() {
    return hasMember(m_SupplyPercentage);
  }
  public void setSupplyPercentage(double p_SupplyPercentage) {
    setPrimalMember(TypeCode.Double, m_SupplyPercentage, p_SupplyPercentage, TAG_SupplyPercentage, true);
  }
  public double getManufacturePercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentage, null, true);
  }
  public bool hasManufacturePercentage() {
    return hasMember(m_ManufacturePercentage);
  }
  public void setManufacturePercentage(double p_ManufacturePercentage) {
    setPrimalMember(TypeCode.Double, m_ManufacturePercentage, p_ManufacturePercentage, TAG_ManufacturePercentage, true);
  }
  public double getPurchasePercentage() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentage, null, true);
  }
  public bool hasPurchasePercentage() {
    return hasMember(m_PurchasePercentage);
  }
  public void setPurchasePercentage(double p_PurchasePercentage) {
    setPrimalMember(TypeCode.Double, m_PurchasePercentage, p_PurchasePercentage, TAG_PurchasePercentage, true);
  }
  public double getSupplyPercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentageByItemGroup, null, true);
  }
  public bool hasSupplyPercentageByItemGroup() {
    return hasMember(m_SupplyPercentageByItemGroup);
  }
  public void setSupplyPercentageByItemGroup(double p_SupplyPercentageByItemGroup) {
    setPrimalMember(TypeCode.Double, m_SupplyPercentageByItemGroup, p_SupplyPercentageByItemGroup, TAG_SupplyPercentageByItemGroup, true);
  }
  public double getManufacturePercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentageByItemGroup, null, true);
  }
  public bool hasManufacturePercentageByItemGroup() {
    return hasMember(m_ManufacturePercentageByItemGroup);
  }
  public void setManufacturePercentageByItemGroup(double p_ManufacturePercentageByItemGroup) {
    setPrimalMember(TypeCode.Double, m_ManufacturePercentageByItemGroup, p_ManufacturePercentageByItemGroup, TAG_ManufacturePercentageByItemGroup, true);
  }
  public double getPurchasePercentageByItemGroup() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentageByItemGroup, null, true);
  }
  public bool hasPurchasePercentageByItemGroup() {
    return hasMember(m_PurchasePercentageByItemGroup);
  }
  public void setPurchasePercentageByItemGroup(double p_PurchasePercentageByItemGroup) {
    setPrimalMember(TypeCode.Double, m_PurchasePercentageByItemGroup, p_PurchasePercentageByItemGroup, TAG_PurchasePercentageByItemGroup, true);
  }
  public double getSupplyPercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_SupplyPercentageByCluster, null, true);
  }
  public bool hasSupplyPercentageByCluster() {
    return hasMember(m_SupplyPercentageByCluster);
  }
  public void setSupplyPercentageByCluster(double p_SupplyPercentageByCluster) {
    setPrimalMember(TypeCode.Double, m_SupplyPercentageByCluster, p_SupplyPercentageByCluster, TAG_SupplyPercentageByCluster, true);
  }
  public double getManufacturePercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_ManufacturePercentageByCluster, null, true);
  }
  public bool hasManufacturePercentageByCluster() {
    return hasMember(m_ManufacturePercentageByCluster);
  }
  public void setManufacturePercentageByCluster(double p_ManufacturePercentageByCluster) {
    setPrimalMember(TypeCode.Double, m_ManufacturePercentageByCluster, p_ManufacturePercentageByCluster, TAG_ManufacturePercentageByCluster, true);
  }
  public double getPurchasePercentageByCluster() {
    return (double)getPrimalMember(TypeCode.Double, m_PurchasePercentageByCluster, null, true);
  }
  public bool hasPurchasePercentageByCluster() {
    return hasMember(m_PurchasePercentageByCluster);
  }
  public void setPurchasePercentageByCluster(double p_PurchasePercentageByCluster) {
    setPrimalMember(TypeCode.Double, m_PurchasePercentageByCluster, p_PurchasePercentageByCluster, TAG_PurchasePercentageByCluster, true);
  }
  /// <summary>
  /// The ItemDataByWarehouseSafetyStock rows that the sub-layout attached, read by position from 0 to the count less one.
  /// </summary>
  public int getItemDataByWarehouseSafetyStockCount() {
    return getMemberElementCount(m_ItemDataByWarehouseSafetyStock);
  }
  public ItemDataByWarehouseSafetyStock getItemDataByWarehouseSafetyStock(int index) {
    return new ItemDataByWarehouseSafetyStock(getMemberElement(m_ItemDataByWarehouseSafetyStock, index));
  }
  public bool hasItemDataByWarehouseSafetyStock() {
    return hasMember(m_ItemDataByWarehouseSafetyStock);
  }
  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
}
