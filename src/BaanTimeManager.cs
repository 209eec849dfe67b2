/*
 * Exposes one DLL call, show. Its call spec is built in a field initializer and given its single
 * import parameter in the static constructor, which runs before any manager instance exists. The
 * reply comes back as a BaanTimeDLLReturnShow.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanTimeManager : BusinessObjectManager
{
    // define toplevel classes (BOs)
    private static Type[] s_businessObjectTypes = { Type.GetType("BaanTimeDLLReturnShow") };

    private static BaanDllCallSpec s_bdc_show = new BaanDllCallSpec("otcboidll0099", "tcboi.dll0099.showBaanDateTime", null, "elements", Type.GetType("BaanTimeDLLReturnShow"));

    // default constructor
    public BaanTimeManager()
    {
    }

    public BaanTimeDLLReturnShow show()
    {
        // show sends no inputs, so both argument arrays are empty.
        string[] inputParamValues = { };
        BusinessObject[] inputBosParamValues = { };
        BusinessObject rBo = baanDllCallBusinessObject(s_bdc_show, inputParamValues, inputBosParamValues);

        if (rBo != null)
            return new BaanTimeDLLReturnShow(rBo);
        else
            return null;
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Forces BaanTimeDLLReturnShow's static registration before its type is handed out,
        // because the array above was built with Type.GetType, which does not run it.
        BaanTimeDLLReturnShow.initializeClass();
        return s_businessObjectTypes;
    }

    // static constructor
    static BaanTimeManager()
    {
        BaanDllCallParameterSpec[] parameters = { new BaanDllCallParameterSpec(true, ScopeValue.IMPORT, "BaanTimeWrapperShow", "BaanTimeWrapperShow", null) };
        s_bdc_show.setParameters(parameters);
    }
}
