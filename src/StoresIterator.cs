/*
 * Wraps a generic iterator so that each element comes back as a Stores object; hasMoreElements and
 * setFetchSize pass straight through.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class StoresIterator
{

	private Iterator m_impl;

	public StoresIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public Boolean hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public Stores nextElement()
	{
		return new Stores(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}
