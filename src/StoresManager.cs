/*
 * Runs two fixed queries that return Stores records: show looks up one record by store ID, and
 * list iterates over a store ID range. The static constructor binds each named placeholder to a
 * string parameter on the stor column. Each method passes its arguments in that same order.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class StoresManager : BusinessObjectManager
{
	static Type[] s_businessObjectTypes = { Type.GetType("Stores") };

	static BaanSqlQuerySpec s_bsq_show = new BaanSqlQuerySpec(
	"select  danch310.* from danch310 where danch310._index1 = {:StoreID}", "show", null, Type.GetType("Stores"));

	static BaanSqlQuerySpec s_bsq_list = new BaanSqlQuerySpec(
	"select danch310.* from danch310 where danch310._index1 inrange {:FromStoreID} and {:ToStoreID}", "list", null, Type.GetType("Stores"));


	static StoresManager()
	{
		s_bsq_show.setParameters(new BaanSqlQueryParameterSpec[] {
				new BaanSqlQueryParameterSpec("StoreID", "string", "danch310.stor")});
		s_bsq_list.setParameters(new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromStoreID", "string", "danch310.stor"),
			new BaanSqlQueryParameterSpec("ToStoreID", "string", "danch310.stor")});
	}

	public StoresManager()
	{
	}

	public Stores show(String p_StoreID)
	{
		String[] parameterValues = { p_StoreID
		};
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, parameterValues);
		// A null query result is returned as null rather than wrapped.
		return bo != null ? new Stores(bo) : null;
	}

	public void addShow(String p_StoreID)
	{
		String[] parameterValues = { p_StoreID
		};
		addBaanSqlQuery(s_bsq_show, parameterValues);
	}

	public StoresIterator list(String p_FromStoreID, String p_ToStoreID)
	{
		// The first value fills FromStoreID and the second fills ToStoreID, matching the order of
		// the parameter specs.
		String[] parameterValues = { p_FromStoreID,
						 p_ToStoreID
		};
		return new StoresIterator(baanSqlQueryIterator(s_bsq_list, parameterValues));
	}

	public void addList(String p_FromStoreID, String p_ToStoreID)
	{
		String[] parameterValues = { p_FromStoreID,
						 p_ToStoreID
		};
		addBaanSqlQuery(s_bsq_list, parameterValues);
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Stores is touched first so that its static constructor has registered the tags before
		// the type list is handed out.
		Stores.initializeClass();
		return s_businessObjectTypes;
	}

}
