/*
 * Runs two stored query specs for ProductClasses records: a range listing and a single lookup by
 * ProductClass. Each spec is built once in a static field, and the static constructor attaches its
 * named parameters. The public methods pass argument arrays whose order must match those parameter
 * lists. Each query can run at once, returning an iterator or one object, or be queued through its
 * add method.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductClassesManager : BusinessObjectManager
{
    private static Type[] s_businessObjectTypes  = new Type[] { typeof(ProductClasses) };

    public ProductClassesManager()
    {
    }

    // ListForPlanner query.

    private static BaanSqlQuerySpec s_bsq_ListForPlanner =
        new BaanSqlQuerySpec(
            "SELECT  tcmcs062.cpcl, tcmcs062.dsca             FROM    tcmcs062              WHERE tcmcs062._index1 INRANGE {:FromProductClass} AND {:ToProductClass}",
            "ListForPlanner",
            null,
            typeof(ProductClasses));

    static ProductClassesManager()
    {
		s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
		        "FromProductClass",
	        "string", "tcmcs062.cpcl"),
			new BaanSqlQueryParameterSpec(
		        "ToProductClass",
	        "string", "tcmcs062.cpcl")
		});
		// s_bsq_Show is declared further down, but as a static field initializer it is set before
		// this constructor body runs, so it is not null here.
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec(
		        "ProductClass",
	        "string", "tcmcs062.cpcl")
		});
    }

    public ProductClassesIterator ListForPlanner(
		    String p_FromProductClass,
		    String p_ToProductClass)
    {
		// Arguments go in the same order as the parameters set above: from, then to.
		return new ProductClassesIterator(
				baanSqlQueryIterator(
					s_bsq_ListForPlanner,
					new String[] { p_FromProductClass, p_ToProductClass }));
    }

    public void addListForPlanner(
		    String p_FromProductClass,
		    String p_ToProductClass)
    {
		addBaanSqlQuery(
			    s_bsq_ListForPlanner,
				new String[] { p_FromProductClass, p_ToProductClass });
    }

    // Show query.

    private static BaanSqlQuerySpec s_bsq_Show =
        new BaanSqlQuerySpec(
            "select tcmcs062.* from tcmcs062 where tcmcs062.cpcl = :ProductClass",
            "Show",
            null,
            typeof(ProductClasses));

    public ProductClasses Show(
		    String p_ProductClass)
    {
		BusinessObject bo = 
		baanSqlQueryBusinessObject(
			    s_bsq_Show,
				new String[] { p_ProductClass });
		// When nothing matches, the caller gets null instead of an empty wrapper.
		return bo == null ? null : new ProductClasses(bo);
    }

    public void addShow(
		    String p_ProductClass)
    {
		addBaanSqlQuery(
			    s_bsq_Show,
				new String[] { p_ProductClass });
    }



    protected override Type[] getBusinessObjectTypes()
    {
	    ProductClasses.initializeClass();
	    return s_businessObjectTypes;
    }
}
