	
/*
 * Wraps a generic Iterator so callers receive typed Segments: each nextElement result goes through
 * the Segments wrapping constructor, while other calls pass straight through.
 */
using OpenWorld.Adapter.Boi;
	
	
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SegmentsIterator
{
private Iterator m_impl;

public SegmentsIterator(Iterator pImpl)
{
m_impl = pImpl;
}

public bool hasMoreElements()
{
return m_impl.hasMoreElements();
}

public Segments nextElement()
{
return new Segments(m_impl.nextElement());
}

public void setFetchSize(int iSize)
{
m_impl.setFetchSize(iSize);
}
}
