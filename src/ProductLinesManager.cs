/*
 * Runs two prepared Baan SQL queries against table tcmcs061 and wraps the results as ProductLines:
 * ListForPlanner returns an iterator over a range of product lines, and Show returns one record or
 * null. The static constructor binds named parameters to each query spec before any method uses
 * them. The add methods register a query through addBaanSqlQuery instead of running it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/**
  *  The ProductLines object manages Business Object <code>tcmcs061</code>
  */




[ClassInterface (ClassInterfaceType.AutoDual)]

public class ProductLinesManager : BusinessObjectManager
{
	private static System.Type[] s_businessObjectTypes=new System.Type[] {System.Type.GetType("ProductLines")};
	

	/// <summary>
	/// Selects only cpln and dsca, the two tags that ProductLines registers; FromProductLine and
	/// ToProductLine bound an INRANGE test on the table's first index.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tcmcs061.cpln, tcmcs061.dsca " +
            "FROM   tcmcs061  " +
             " WHERE  tcmcs061._index1 INRANGE {:FromProductLine} AND {:ToProductLine}"
            , "ListForPlanner", null, System.Type.GetType("ProductLines"));

	public ProductLinesIterator ListForPlanner(String  p_FromProductLine, String  p_ToProductLine)
	{
		return new ProductLinesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new String[] { p_FromProductLine, p_ToProductLine }));
	}
	public void  addListForPlanner(String  p_FromProductLine, String  p_ToProductLine)
	{
		addBaanSqlQuery(s_bsq_ListForPlanner, new String[] { p_FromProductLine, p_ToProductLine });
	}

	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("select tcmcs061.* from tcmcs061 where tcmcs061.cpln = :ProductLine", "Show", null, System.Type.GetType("ProductLines"));
	static ProductLinesManager(){
		s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[] { 
			new BaanSqlQueryParameterSpec("FromProductLine", "string", "tcmcs061.cpln"),
			new BaanSqlQueryParameterSpec("ToProductLine", "string", "tcmcs061.cpln")});
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] { 
			new BaanSqlQueryParameterSpec("ProductLine", "string", "tcmcs061.cpln")});
	}

	public ProductLines Show(String  p_ProductLine)
	{
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new String[] { p_ProductLine });
		// A null result is returned as null rather than wrapped in a ProductLines.
		return  bo ==  null ? null : new ProductLines(bo);
	}
	public void  addShow(String  p_ProductLine)
	{
		addBaanSqlQuery(s_bsq_Show, new String[] { p_ProductLine });
	}

	/**
	 * Define the list of business Object classes
	 */
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Calling a static member of ProductLines runs its static constructor, which registers the
		// type's names and tags before this type list is used.
		ProductLines.initializeClass();
		return s_businessObjectTypes;
	}
}
