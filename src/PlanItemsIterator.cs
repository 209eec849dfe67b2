/*
 * Wraps a business-object iterator so that callers page through results as PlanItems, and passes
 * the fetch size and end-of-data checks straight to it.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsIterator {
  private Iterator m_impl;
  public PlanItemsIterator(Iterator pImpl) {
    m_impl = pImpl;
  }
  public bool hasMoreElements() {
    return m_impl.hasMoreElements();
  }
  public PlanItems nextElement() {
    return new PlanItems(m_impl.nextElement());
  }
  public void setFetchSize(int iSize) {
    m_impl.setFetchSize(iSize);
  }
}
