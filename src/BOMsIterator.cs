using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible wrapper over an adapter Iterator that hands out each row as a typed BOMs object.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class BOMsIterator
{
  private Iterator m_impl;
  public BOMsIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }
  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }
  public BOMs nextElement()
  {
    return new BOMs(m_impl.nextElement());
  }
  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}
