using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
/// <summary>
/// COM-visible wrapper over an adapter Iterator that hands out each row as a typed
/// ItemDataByWarehouseSafetyStock object.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseSafetyStockIterator {
  private Iterator m_impl;
  public ItemDataByWarehouseSafetyStockIterator(Iterator pImpl) {
    m_impl = pImpl;
  }
  public bool hasMoreElements() {
    return m_impl.hasMoreElements();
  }
  public ItemDataByWarehouseSafetyStock nextElement() {
    return new ItemDataByWarehouseSafetyStock(m_impl.nextElement());
  }
  public void setFetchSize(int iSize) {
    m_impl.setFetchSize(iSize);
  }
}
