/*
 * Maps the "tibom210" record onto a BusinessObject with twelve indexed members, each a string,
 * byte or short, read and written by index and tag through the base class. The static constructor
 * registers the type name, an empty dependency list, the member count and every tag-to-index pair
 * before any instance is used. AggregationRelationshipsIterator wraps a base Iterator and turns
 * each element into an AggregationRelationships. AggregationRelationshipsManager holds two query
 * specs: a planner-filtered range query joined to other tables, and an exact lookup on the six key
 * columns. Its methods turn typed arguments into string arrays whose order matches each spec's
 * parameter list.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AggregationRelationships : BusinessObject
{
  /// <summary>
  /// Public and writable, so any code can change it. The same value names the table in both query
  /// specs below, so the columns "tibom210.plni" and so on there match the tags registered here.
  /// </summary>
  public static string _TAG_NAME = "tibom210";
  /// <summary>
  /// The assembly-qualified name serves as the registry key in every base call. Type.GetType turns
  /// it back into a Type in the static constructor and in initializeClass.
  /// </summary>
  private static string _TYPE_NAME = typeof(AggregationRelationships).AssemblyQualifiedName;
  
  /// <summary>
  /// Each tag is passed both to registerTagName and to the matching setPrimalMember call. The last
  /// three match the aliases ":cwar", ":childcwar" and ":parentkitm" in the ListForPlanner select
  /// list.
  /// </summary>
  private static string TAG_ParentPlanItem = "plni";
  private static string TAG_ParentCluster = "clus";
  private static string TAG_ParentChannel = "chan";
  private static string TAG_ParentPlanItemDefaultWarehouse = "cwar";
  private static string TAG_AggregationType = "agty";
  private static string TAG_AggregationData = "agda";
  private static string TAG_SequenceNumber = "sern";
  private static string TAG_ChildPlanItem = "spli";
  private static string TAG_ChildCluster = "sclu";
  private static string TAG_ChildPlanItemDefaultWarehouse = "childcwar";
  private static string TAG_EnterpriseUnit = "grid";
  private static string TAG_ParentItemType = "parentkitm";
  
  /// <summary>
  /// Member indices run from 0 to 11 with no gaps, one per tag. A new member needs a fresh index, a
  /// tag, a registerTagName call and a higher s_memberCount.
  /// </summary>
  private static int m_ParentPlanItem = 0;
  private static int m_ParentCluster = 1;
  private static int m_ParentChannel = 2;
  private static int m_ParentPlanItemDefaultWarehouse = 3;
  private static int m_AggregationType = 4;
  private static int m_AggregationData = 5;
  private static int m_SequenceNumber = 6;
  private static int m_ChildPlanItem = 7;
  private static int m_ChildCluster = 8;
  private static int m_ChildPlanItemDefaultWarehouse = 9;
  private static int m_EnterpriseUnit = 10;
  private static int m_ParentItemType = 11;
  
  /// <summary>
  /// Must match the twelve registerTagName calls, since initializeTypeInfo is given this count
  /// before any tag is registered.
  /// </summary>
  private static int s_memberCount = 12;
  /// <summary>
  /// With both counts at zero, s_typeElements is an empty array, so setDependencies and
  /// initializeTypeInfo receive no nested types.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  
  private static Type[] s_typeElements = new Type[s_typeCount];
  
  /// <summary>
  /// Runs once, before the first instance is made or initializeClass is called. Names and
  /// dependencies are set, then type info with the member count, then the twelve tag registrations.
  /// Each registration passes -1 for its last two arguments.
  /// </summary>
  static AggregationRelationships()
  {
    // Set the tag and type names.
    setNames (Type.GetType (_TYPE_NAME), new String[]{_TAG_NAME , "AggregationRelationships"});
    
    // Set dependencies.
    setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
    
    // Initialize BOI.
    initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    
    // Register tag names.
    registerTagName (_TYPE_NAME, TAG_ParentPlanItem, m_ParentPlanItem, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ParentCluster, m_ParentCluster, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ParentChannel, m_ParentChannel, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ParentPlanItemDefaultWarehouse, m_ParentPlanItemDefaultWarehouse, -1, -1);
    registerTagName (_TYPE_NAME, TAG_AggregationType, m_AggregationType, -1, -1);
    registerTagName (_TYPE_NAME, TAG_AggregationData, m_AggregationData, -1, -1);
    registerTagName (_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ChildPlanItem, m_ChildPlanItem, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ChildCluster, m_ChildCluster, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ChildPlanItemDefaultWarehouse, m_ChildPlanItemDefaultWarehouse, -1, -1);
    registerTagName (_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    registerTagName (_TYPE_NAME, TAG_ParentItemType, m_ParentItemType, -1, -1);
  }
  
  /// <summary>
  /// Makes an empty object by handing the registered type name to the base class. Members then read
  /// as absent until a setter runs.
  /// </summary>
  public AggregationRelationships() : base(_TYPE_NAME)
  {
  }
  
  /// <summary>
  /// Wraps a BusinessObject already filled by a query. The iterator's nextElement and the manager's
  /// Show both build results this way.
  /// </summary>
  public AggregationRelationships(BusinessObject bo) : base(bo)
  {
  }
  
  // ParentPlanItem
  public string getParentPlanItem() 
  {
    // Reads slot 0 as a String. Callers can use hasParentPlanItem first to tell an unset member
    // from a set one.
    return (String)(getPrimalMember (System.TypeCode.String, m_ParentPlanItem, null, true));
  }
  
  public bool hasParentPlanItem() 
  {
    return hasMember (m_ParentPlanItem);
  }
  
  public void setParentPlanItem(string p_ParentPlanItem)
  {
    // Stores by index 0 and also passes the tag "plni", so index and tag must name the same
    // member.
    setPrimalMember (System.TypeCode.String, m_ParentPlanItem, p_ParentPlanItem, TAG_ParentPlanItem, true);
  }
  
  // ParentCluster
  public string getParentCluster() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ParentCluster, null, true));
  }
  
  public bool hasParentCluster() 
  {
    return hasMember (m_ParentCluster);
  }
  
  public void setParentCluster(string p_ParentCluster)
  {
    setPrimalMember (System.TypeCode.String, m_ParentCluster, p_ParentCluster, TAG_ParentCluster, true);
  }
  
  // ParentChannel
  public string getParentChannel() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ParentChannel, null, true));
  }
  
  public bool hasParentChannel() 
  {
    return hasMember (m_ParentChannel);
  }
  
  public void setParentChannel(string p_ParentChannel)
  {
    setPrimalMember (System.TypeCode.String, m_ParentChannel, p_ParentChannel, TAG_ParentChannel, true);
  }
  
  // ParentPlanItemDefaultWarehouse
  public string getParentPlanItemDefaultWarehouse() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ParentPlanItemDefaultWarehouse, null, true));
  }
  
  public bool hasParentPlanItemDefaultWarehouse() 
  {
    return hasMember (m_ParentPlanItemDefaultWarehouse);
  }
  
  public void setParentPlanItemDefaultWarehouse(string p_ParentPlanItemDefaultWarehouse)
  {
    setPrimalMember (System.TypeCode.String, m_ParentPlanItemDefaultWarehouse, p_ParentPlanItemDefaultWarehouse, TAG_ParentPlanItemDefaultWarehouse, true);
  }
  
  // AggregationType
  public byte getAggregationType() 
  {
    // The explicit (byte) cast unboxes, so the stored object must be a boxed byte. Any other boxed
    // numeric type would throw InvalidCastException.
    return (byte)(getPrimalMember (System.TypeCode.Byte, m_AggregationType, null, true));
  }
  
  public bool hasAggregationType() 
  {
    return hasMember (m_AggregationType);
  }
  
  public void setAggregationType(byte p_AggregationType)
  {
    // The byte is boxed on its way to setPrimalMember under TypeCode.Byte, which matches the
    // getter's unboxing cast.
    setPrimalMember (System.TypeCode.Byte, m_AggregationType, p_AggregationType, TAG_AggregationType, true);
  }
  
  // AggregationData
  public byte getAggregationData() 
  {
    return (byte)(getPrimalMember (System.TypeCode.Byte, m_AggregationData, null, true));
  }
  
  public bool hasAggregationData() 
  {
    return hasMember (m_AggregationData);
  }
  
  public void setAggregationData(byte p_AggregationData)
  {
    setPrimalMember (System.TypeCode.Byte, m_AggregationData, p_AggregationData, TAG_AggregationData, true);
  }
  
  // SequenceNumber
  public short getSequenceNumber() 
  {
    // Uses TypeCode.Int16, matching the "i2" type the manager's parameter specs give for
    // tibom210.sern.
    return (short)(getPrimalMember (System.TypeCode.Int16, m_SequenceNumber, null, true));
  }
  
  public bool hasSequenceNumber() 
  {
    return hasMember (m_SequenceNumber);
  }
  
  public void setSequenceNumber(short p_SequenceNumber)
  {
    setPrimalMember (System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
  }
  
  // ChildPlanItem
  public string getChildPlanItem() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ChildPlanItem, null, true));
  }
  
  public bool hasChildPlanItem() 
  {
    return hasMember (m_ChildPlanItem);
  }
  
  public void setChildPlanItem(string p_ChildPlanItem)
  {
    setPrimalMember (System.TypeCode.String, m_ChildPlanItem, p_ChildPlanItem, TAG_ChildPlanItem, true);
  }
  
  // ChildCluster
  public string getChildCluster() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ChildCluster, null, true));
  }
  
  public bool hasChildCluster() 
  {
    return hasMember (m_ChildCluster);
  }
  
  public void setChildCluster(string p_ChildCluster)
  {
    setPrimalMember (System.TypeCode.String, m_ChildCluster, p_ChildCluster, TAG_ChildCluster, true);
  }
  
  // ChildPlanItemDefaultWarehouse
  public string getChildPlanItemDefaultWarehouse() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_ChildPlanItemDefaultWarehouse, null, true));
  }
  
  public bool hasChildPlanItemDefaultWarehouse() 
  {
    return hasMember (m_ChildPlanItemDefaultWarehouse);
  }
  
  public void setChildPlanItemDefaultWarehouse(string p_ChildPlanItemDefaultWarehouse)
  {
    setPrimalMember (System.TypeCode.String, m_ChildPlanItemDefaultWarehouse, p_ChildPlanItemDefaultWarehouse, TAG_ChildPlanItemDefaultWarehouse, true);
  }
  
  // EnterpriseUnit
  public string getEnterpriseUnit() 
  {
    return (String)(getPrimalMember (System.TypeCode.String, m_EnterpriseUnit, null, true));
  }
  
  public bool hasEnterpriseUnit() 
  {
    return hasMember (m_EnterpriseUnit);
  }
  
  public void setEnterpriseUnit(string p_EnterpriseUnit)
  {
    setPrimalMember (System.TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
  }
  
  // ParentItemType
  public byte getParentItemType() 
  {
    // Slot 11 gets its value from tcibd001.kitm, aliased as "parentkitm" in ListForPlanner. Show's
    // "SELECT tibom210.*" does not list that alias.
    return (byte)(getPrimalMember (System.TypeCode.Byte, m_ParentItemType, null, true));
  }
  
  public bool hasParentItemType() 
  {
    return hasMember (m_ParentItemType);
  }
  
  public void setParentItemType(byte p_ParentItemType)
  {
    setPrimalMember (System.TypeCode.Byte, m_ParentItemType, p_ParentItemType, TAG_ParentItemType, true);
  }
  
  /// <summary>
  /// A call here first runs the static constructor, which fills in the registration. The manager
  /// calls it for that reason before it hands out its type list.
  /// </summary>
  public static Type initializeClass ()
  {
    return Type.GetType (_TYPE_NAME);
  }
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AggregationRelationshipsIterator
{
  /// <summary>
  /// The base iterator that each method here delegates to. It is set once in the constructor and
  /// never replaced.
  /// </summary>
  private Iterator m_impl;
  
  public AggregationRelationshipsIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }
  
  public bool hasMoreElements(){
    return m_impl.hasMoreElements();
  }
  
  public AggregationRelationships nextElement(){
    // Builds a new wrapper around each element the base iterator returns, so two calls give two
    // separate objects.
    return new AggregationRelationships(m_impl.nextElement());
  }
  
  public void setFetchSize(int iSize){
    // Passes the fetch size to the base iterator unchanged.
    m_impl.setFetchSize(iSize);
  }
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AggregationRelationshipsManager : BusinessObjectManager
{
  
  /// <summary>
  /// The only type this manager reports through getBusinessObjectTypes.
  /// </summary>
  private static System.Type[] s_businessObjectTypes = {typeof(AggregationRelationships)};
  
  /***************************************************************************
   * SqlQuery definitions
   */
  
  private static BaanSqlQuerySpec s_bsq_ListForPlanner =
    new BaanSqlQuerySpec(
      "SELECT tibom210.plni, tibom210.clus, tibom210.spli, tibom210.sclu, cprpd100.item," +
                   " cprpd100.cwar:cwar, cprpd100a.cwar:childcwar, tcemm112.grid:grid, tcibd001.kitm:parentkitm " +
           "FROM tibom210, cprpd100, cprpd100 cprpd100a, tcemm112, tcibd001 " +
           "WHERE tibom210._index1 INRANGE {:FromParentPlanItem,:FromParentCluster,:FromParentChannel,:FromAggregationType,:FromAggregationData,:FromSequenceNumber} AND {:ToParentPlanItem,:ToParentCluster,:ToParentChannel,:ToAggregationType,:ToAggregationData,:ToSequenceNumber} AND " +
                  " {tibom210.plni, tibom210.clus} REFERS TO cprpd100._index9 UNREF SKIP AND " +
                  " cprpd100.pbpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " +
                  " {tibom210.spli, tibom210.sclu} REFERS TO cprpd100a._index9 UNREF SKIP AND " +
                  " cprpd100a.pbpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " +
                  " {:Company,cprpd100.cwar} REFERS TO tcemm112 AND " +
                 " tibom210.plni REFERS TO tcibd001 UNREF SKIP",
      "ListForPlanner",
      null,   // Layout
      Type.GetType("AggregationRelationships")
    );

  static AggregationRelationshipsManager()
  {
    // Fifteen specs, one for each placeholder in the query. The value array in ListForPlanner and
    // addListForPlanner lists its values in this same order. "ui1" matches the byte arguments and
    // "i2" matches the short ones. Company is given a null column because it is used only as a
    // join value for tcemm112.
    s_bsq_ListForPlanner.setParameters(
      new BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromParentPlanItem", "string", "tibom210.plni"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToParentPlanItem", "string", "tibom210.plni"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromParentCluster", "string", "tibom210.clus"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToParentCluster", "string", "tibom210.clus"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromParentChannel", "string", "tibom210.chan"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToParentChannel", "string", "tibom210.chan"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromAggregationType", "ui1", "tibom210.agty"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToAggregationType", "ui1", "tibom210.agty"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromAggregationData", "ui1", "tibom210.agda"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToAggregationData", "ui1", "tibom210.agda"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "tibom210.sern"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "tibom210.sern"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", "cprpd100.pbpl"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", "cprpd100.pbpl"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null),
        }
    );

    // Six specs for the six key columns in Show's equality clause, in the order that Show and
    // addShow build their value arrays.
    s_bsq_Show.setParameters(
      new BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ParentPlanItem", "string", "tibom210.plni"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ParentCluster", "string", "tibom210.clus"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("ParentChannel", "string", "tibom210.chan"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("AggregationType", "ui1", "tibom210.agty"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("AggregationData", "ui1", "tibom210.agda"),
          new BusinessObjectManager.BaanSqlQueryParameterSpec("SequenceNumber", "i2", "tibom210.sern"),
        }
    );
  }

  public AggregationRelationshipsManager()
  {
  }
  
  /// <summary>
  /// Each range needs a from and a to value for every key column. For example, a from and to
  /// AggregationType of 0 and 255 take in every byte value, while 2 and 2 take in only the value 2.
  /// </summary>
  public AggregationRelationshipsIterator ListForPlanner(
    string p_FromParentPlanItem, 
    string p_ToParentPlanItem, 
    string p_FromParentCluster, 
    string p_ToParentCluster, 
    string p_FromParentChannel, 
    string p_ToParentChannel, 
    byte p_FromAggregationType, 
    byte p_ToAggregationType, 
    byte p_FromAggregationData, 
    byte p_ToAggregationData, 
    short p_FromSequenceNumber, 
    short p_ToSequenceNumber, 
    byte p_FromPlannedByPlanner, 
    byte p_ToPlannedByPlanner, 
    short p_Company
  ){
    // Strings go in as they are and numbers go in through ToString. A FromSequenceNumber of 10
    // becomes "10", and a Company of 100 becomes "100". The array has fifteen values in the order
    // of the spec's parameter list.
    return new AggregationRelationshipsIterator 
    ( 
      baanSqlQueryIterator ( s_bsq_ListForPlanner, 
      new String[]
      {
        (p_FromParentPlanItem) , 
        (p_ToParentPlanItem) , 
        (p_FromParentCluster) , 
        (p_ToParentCluster) , 
        (p_FromParentChannel) , 
        (p_ToParentChannel) , 
        (p_FromAggregationType).ToString() , 
        (p_ToAggregationType).ToString() , 
        (p_FromAggregationData).ToString() , 
        (p_ToAggregationData).ToString() , 
        (p_FromSequenceNumber).ToString() , 
        (p_ToSequenceNumber).ToString() , 
        (p_FromPlannedByPlanner).ToString() , 
        (p_ToPlannedByPlanner).ToString() , 
        (p_Company).ToString() , 
      }
    ));
  }
  
  public void addListForPlanner(
    string p_FromParentPlanItem, 
    string p_ToParentPlanItem, 
    string p_FromParentCluster, 
    string p_ToParentCluster, 
    string p_FromParentChannel, 
    string p_ToParentChannel, 
    byte p_FromAggregationType, 
    byte p_ToAggregationType, 
    byte p_FromAggregationData, 
    byte p_ToAggregationData, 
    short p_FromSequenceNumber, 
    short p_ToSequenceNumber, 
    byte p_FromPlannedByPlanner, 
    byte p_ToPlannedByPlanner, 
    short p_Company
  ){
    // Builds the same fifteen values as ListForPlanner but hands them to addBaanSqlQuery and
    // returns nothing.
    addBaanSqlQuery( s_bsq_ListForPlanner, 
      new String[]
      {
        (p_FromParentPlanItem) , 
        (p_ToParentPlanItem) , 
        (p_FromParentCluster) , 
        (p_ToParentCluster) , 
        (p_FromParentChannel) , 
        (p_ToParentChannel) , 
        (p_FromAggregationType).ToString() , 
        (p_ToAggregationType).ToString() , 
        (p_FromAggregationData).ToString() , 
        (p_ToAggregationData).ToString() , 
        (p_FromSequenceNumber).ToString() , 
        (p_ToSequenceNumber).ToString() , 
        (p_FromPlannedByPlanner).ToString() , 
        (p_ToPlannedByPlanner).ToString() , 
        (p_Company).ToString() , 
      }
    );
  }
  
  /// <summary>
  /// Selects every column of one record by an exact match on the full six-part key. This is the
  /// same _index1 that ListForPlanner scans as a range.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_Show =
    new BaanSqlQuerySpec(
      "SELECT tibom210.* " +
          "FROM tibom210 " +
          "WHERE tibom210._index1 = {:ParentPlanItem,:ParentCluster,:ParentChannel,:AggregationType,:AggregationData,:SequenceNumber}",
      "Show",
      null,   // Layout
      Type.GetType("AggregationRelationships")
    );

  public AggregationRelationships Show(
    string p_ParentPlanItem, 
    string p_ParentCluster, 
    string p_ParentChannel, 
    byte p_AggregationType, 
    byte p_AggregationData, 
    short p_SequenceNumber
  ){
    // All six key parts are needed. For example, ("P1", "C1", "", 1, 0, 5) becomes the array
    // {"P1", "C1", "", "1", "0", "5"}.
    BusinessObject bo = baanSqlQueryBusinessObject ( s_bsq_Show, 
      new String[]
      {
        (p_ParentPlanItem) , 
        (p_ParentCluster) , 
        (p_ParentChannel) , 
        (p_AggregationType).ToString() , 
        (p_AggregationData).ToString() , 
        (p_SequenceNumber).ToString() , 
      }
    );
    
    // A null from the base query comes back as null. A non-null result is wrapped through the
    // copying constructor.
    return bo != null ? new AggregationRelationships(bo) : null;
  }
  
  public void addShow(
    string p_ParentPlanItem, 
    string p_ParentCluster, 
    string p_ParentChannel, 
    byte p_AggregationType, 
    byte p_AggregationData, 
    short p_SequenceNumber
  ){
    // Queues the same six-value lookup through addBaanSqlQuery rather than running it at once, as
    // Show does.
    addBaanSqlQuery( s_bsq_Show, 
      new String[]
      {
        (p_ParentPlanItem) , 
        (p_ParentCluster) , 
        (p_ParentChannel) , 
        (p_AggregationType).ToString() , 
        (p_AggregationData).ToString() , 
        (p_SequenceNumber).ToString() , 
      }
    );
  }
  
  protected override System.Type[] getBusinessObjectTypes()
  {
    // Called only to make sure the static registration in AggregationRelationships has run. The
    // Type it returns is ignored.
    AggregationRelationships.initializeClass ();
    return s_businessObjectTypes;
  }
}
