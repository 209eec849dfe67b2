/*
 * Gives typed read access to one BOMs business object from the adapter library. The static
 * constructor registers 23 tag names against member indices under this class's assembly-qualified
 * name. Each get method then asks the base class for the member at one of those indices and casts
 * it to a fixed CLR type. An object is either created empty by the parameterless constructor or
 * built over a BusinessObject that an iterator returns, as BOMsIterator.nextElement does for each
 * row. C# runs the static field initializers in textual order before the static constructor body,
 * so every name, index and count is already set when registration starts.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
/// <summary>
/// One BOM line for the planner: the parent item, its line of tibom010 or tipcf310 and the
/// routing, warehouse and cluster data that the ProductionBOMsManager queries join to it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BOMs : BusinessObject
{
  /// <summary>
  /// Public, unlike the other tags; the static constructor passes it to setNames beside the class
  /// name and to initializeTypeInfo as this type's own tag.
  /// </summary>
  public static String _TAG_NAME = "tibom010";
  /// <summary>
  /// Type.GetType with a bare class name searches only the calling assembly and the core library
  /// and returns null otherwise, so this class must stay outside any namespace. A null here makes
  /// AssemblyQualifiedName throw, and the type initializer then fails with
  /// TypeInitializationException. The resulting name is the key passed to every registration below
  /// and to the base constructor.
  /// </summary>
  static String _TYPE_NAME = Type.GetType("BOMs").AssemblyQualifiedName;
  /// <summary>
  /// Each TAG_ string is bound by registerTagName to the m_ index with the same suffix, e.g. unom
  /// to index 1, which getBOMQuantity reads.
  /// </summary>
  static String TAG_Item = "item";
  static String TAG_BOMQuantity = "unom";
  static String TAG_ItemType = "kitm";
  static String TAG_Position = "pono";
  static String TAG_SequenceNumber = "seqn";
  static String TAG_Component = "sitm";
  static String TAG_EffectiveDate = "indt";
  static String TAG_ExpiryDate = "exdt";
  static String TAG_NetQuantity = "qana";
  static String TAG_ScrapPercentage = "scpf";
  static String TAG_Operation = "opno";
  static String TAG_Phantom = "cpha";
  static String TAG_ScrapQuantity = "scpq";
  static String TAG_MultipleRoutings = "mrou";
  static String TAG_Warehouse = "cwar";
  static String TAG_ManufacturedItem = "mitm";
  static String TAG_DefaultWarehouse = "dwar";
  static String TAG_Cluster = "clus";
  static String TAG_EnterpriseUnit = "grid";
  static String TAG_Routing = "opro";
  static String TAG_RoutingOperation = "mropno";
  static String TAG_ProductQuantity = "pqan";
  static String TAG_PerQuantity = "pper";
  /// <summary>
  /// Indices run without gaps from 0 to 22 in declaration order and are the only link between a
  /// getter and its tag; two fields sharing one index would make two getters read the same member.
  /// </summary>
  static int m_Item = 0;
  static int m_BOMQuantity = 1;
  static int m_ItemType = 2;
  static int m_Position = 3;
  static int m_SequenceNumber = 4;
  static int m_Component = 5;
  static int m_EffectiveDate = 6;
  static int m_ExpiryDate = 7;
  static int m_NetQuantity = 8;
  static int m_ScrapPercentage = 9;
  static int m_Operation = 10;
  static int m_Phantom = 11;
  static int m_ScrapQuantity = 12;
  static int m_MultipleRoutings = 13;
  static int m_Warehouse = 14;
  static int m_ManufacturedItem = 15;
  static int m_DefaultWarehouse = 16;
  static int m_Cluster = 17;
  static int m_EnterpriseUnit = 18;
  static int m_Routing = 19;
  static int m_RoutingOperation = 20;
  static int m_ProductQuantity = 21;
  static int m_PerQuantity = 22;
  /// <summary>
  /// Passed to initializeTypeInfo as the member count; it equals the highest index plus one (22 +
  /// 1), so a new member takes index 23 and raises this to 24.
  /// </summary>
  static int s_memberCount = 23;
  /// <summary>
  /// There are no vector members and no dependent types, so s_typeElements is an empty array and
  /// setDependencies receives no types; PlanItems sets both counts to 1.
  /// </summary>
  static int s_vectorCount = 0;
  static int s_typeCount = 0;
  static Type[] s_typeElements = new Type[s_typeCount];
  /// <summary>
  /// Runs once, before the first instance is created or any static member is used. Names and
  /// dependencies are set first, then initializeTypeInfo receives the member count, and only after
  /// that are the 23 tags registered.
  /// </summary>
  static BOMs()
  {
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "BOMs" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    // The two trailing -1 values stand where PlanItems passes a vector index and a type slot for
    // its vector member; every registration here passes -1 for both.
    registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_BOMQuantity, m_BOMQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
    registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Component, m_Component, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ScrapPercentage, m_ScrapPercentage, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Phantom, m_Phantom, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_MultipleRoutings, m_MultipleRoutings, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
    registerTagName(_TYPE_NAME, TAG_RoutingOperation, m_RoutingOperation, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ProductQuantity, m_ProductQuantity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_PerQuantity, m_PerQuantity, -1, -1);
  }
  /// <summary>
  /// Passes the assembly-qualified name, creating an object of the type registered above rather
  /// than one built from existing data.
  /// </summary>
  public BOMs() : base(_TYPE_NAME)
  {
  }
  /// <summary>
  /// Builds a BOMs over an existing BusinessObject, as BOMsIterator.nextElement does for each
  /// element the adapter Iterator returns.
  /// </summary>
  public BOMs(BusinessObject bo) : base(bo)
  {
  }
  /// <summary>
  /// Each getter passes a TypeCode and a member index to getPrimalMember and unboxes the result.
  /// The TypeCode and the cast must change together, because unboxing needs the exact boxed type: a
  /// boxed short cast to int throws InvalidCastException. The 23 members are 8 strings, 6 doubles,
  /// 4 shorts, 3 bytes and 2 dates.
  /// </summary>
  public string getItem()
  {
    return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
  }
  public bool hasItem()
  {
    return hasMember(m_Item);
  }
  public double getBOMQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_BOMQuantity, null, true);
  }
  public bool hasBOMQuantity()
  {
    return hasMember(m_BOMQuantity);
  }
  public byte getItemType()
  {
    return (byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
  }
  public bool hasItemType()
  {
    return hasMember(m_ItemType);
  }
  public short getPosition()
  {
    return (short)getPrimalMember(TypeCode.Int16, m_Position, null, true);
  }
  public bool hasPosition()
  {
    return hasMember(m_Position);
  }
  public short getSequenceNumber()
  {
    return (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
  }
  public bool hasSequenceNumber()
  {
    return hasMember(m_SequenceNumber);
  }
  public string getComponent()
  {
    return (string)getPrimalMember(TypeCode.String, m_Component, null, true);
  }
  public bool hasComponent()
  {
    return hasMember(m_Component);
  }
  public DateTime getEffectiveDate()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_EffectiveDate, null, true);
  }
  public bool hasEffectiveDate()
  {
    return hasMember(m_EffectiveDate);
  }
  public DateTime getExpiryDate()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_ExpiryDate, null, true);
  }
  public bool hasExpiryDate()
  {
    return hasMember(m_ExpiryDate);
  }
  public double getNetQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
  }
  public bool hasNetQuantity()
  {
    return hasMember(m_NetQuantity);
  }
  public double getScrapPercentage()
  {
    return (double)getPrimalMember(TypeCode.Double, m_ScrapPercentage, null, true);
  }
  public bool hasScrapPercentage()
  {
    return hasMember(m_ScrapPercentage);
  }
  public short getOperation()
  {
    return (short)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
  }
  public bool hasOperation()
  {
    return hasMember(m_Operation);
  }
  public byte getPhantom()
  {
    return (byte)getPrimalMember(TypeCode.Byte, m_Phantom, null, true);
  }
  public bool hasPhantom()
  {
    return hasMember(m_Phantom);
  }
  public double getScrapQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_ScrapQuantity, null, true);
  }
  public bool hasScrapQuantity()
  {
    return hasMember(m_ScrapQuantity);
  }
  public byte getMultipleRoutings()
  {
    return (byte)getPrimalMember(TypeCode.Byte, m_MultipleRoutings, null, true);
  }
  public bool hasMultipleRoutings()
  {
    return hasMember(m_MultipleRoutings);
  }
  public string getWarehouse()
  {
    return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }
  public bool hasWarehouse()
  {
    return hasMember(m_Warehouse);
  }
  public string getManufacturedItem()
  {
    return (string)getPrimalMember(TypeCode.String, m_ManufacturedItem, null, true);
  }
  public bool hasManufacturedItem()
  {
    return hasMember(m_ManufacturedItem);
  }
  public string getDefaultWarehouse()
  {
    return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
  }
  public bool hasDefaultWarehouse()
  {
    return hasMember(m_DefaultWarehouse);
  }
  public string getCluster()
  {
    return (string)getPrimalMember(TypeCode.String, m_Cluster, null, true);
  }
  public bool hasCluster()
  {
    return hasMember(m_Cluster);
  }
  public string getEnterpriseUnit()
  {
    return (string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
  }
  public bool hasEnterpriseUnit()
  {
    return hasMember(m_EnterpriseUnit);
  }
  public string getRouting()
  {
    return (string)getPrimalMember(TypeCode.String, m_Routing, null, true);
  }
  public bool hasRouting()
  {
    return hasMember(m_Routing);
  }
  /// <summary>
  /// opno at index 10 and mropno at index 20 are separate Int16 members, so getOperation and
  /// getRoutingOperation read different values.
  /// </summary>
  public short getRoutingOperation()
  {
    return (short)getPrimalMember(TypeCode.Int16, m_RoutingOperation, null, true);
  }
  public bool hasRoutingOperation()
  {
    return hasMember(m_RoutingOperation);
  }
  public double getProductQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_ProductQuantity, null, true);
  }
  public bool hasProductQuantity()
  {
    return hasMember(m_ProductQuantity);
  }
  public double getPerQuantity()
  {
    return (double)getPrimalMember(TypeCode.Double, m_PerQuantity, null, true);
  }
  public bool hasPerQuantity()
  {
    return hasMember(m_PerQuantity);
  }
  /// <summary>
  /// Calling this static method makes the runtime run the static constructor first, so the returned
  /// Type already has its tags registered.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }
}
