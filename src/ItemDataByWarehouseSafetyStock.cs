/*
 * Gives typed read access to a three-member business object. The static constructor registers the
 * cwar, uidt and sfst tags at indices 0 to 2 under this class's assembly-qualified name, and the
 * getters read those indices back as two strings and a double. PlanItems holds these objects as
 * its vector member and builds each one with the BusinessObject constructor.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
/// <summary>
/// Safety stock of an item in one warehouse (whwmd210), as ListSafetyStockForPlanner selects it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseSafetyStock : BusinessObject {
  public static String _TAG_NAME = "whwmd210";
  static String _TYPE_NAME = Type.GetType("ItemDataByWarehouseSafetyStock").AssemblyQualifiedName;
  static String TAG_Warehouse = "cwar";
  static String TAG_Unit = "uidt";
  static String TAG_SafetyStock = "sfst";
  static int m_Warehouse = 0;
  static int m_Unit = 1;
  static int m_SafetyStock = 2;
  static int s_memberCount = 3;
  static int s_vectorCount = 0;
  static int s_typeCount = 0;
  static Type[] s_typeElements = new Type[s_typeCount];
  /// <summary>
  /// PlanItems calls initializeClass, and this constructor runs before that call returns, so the
  /// three tags are registered before PlanItems lists this type as a dependency.
  /// </summary>
  static ItemDataByWarehouseSafetyStock() {
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ItemDataByWarehouseSafetyStock" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Unit, m_Unit, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
  }
  public ItemDataByWarehouseSafetyStock() : base(_TYPE_NAME) {
  }
  public ItemDataByWarehouseSafetyStock(BusinessObject bo) : base(bo) {
  }
  public string getWarehouse() {
    return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }
  public bool hasWarehouse() {
    return hasMember(m_Warehouse);
  }
  public string getUnit() {
    return (string)getPrimalMember(TypeCode.String, m_Unit, null, true);
  }
  public bool hasUnit() {
    return hasMember(m_Unit);
  }
  /// <summary>
  /// sfst is read as Double here; PlanItems registers the same tag for its own scalar
  /// getSafetyStock at index 46.
  /// </summary>
  public double getSafetyStock() {
    return (double)getPrimalMember(TypeCode.Double, m_SafetyStock, null, true);
  }
  public bool hasSafetyStock() {
    return hasMember(m_SafetyStock);
  }
  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }
}
