/*
 * Wraps an untyped Iterator so that each fetched element comes back as a ProductClasses; every
 * call forwards to it.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductClassesIterator
{
    private Iterator m_impl;

    public ProductClassesIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public ProductClasses nextElement()
    {
        // Builds a new wrapper on each call around the fetched element.
        return new ProductClasses(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
