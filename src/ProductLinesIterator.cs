/*
 * Wraps a generic Iterator so that callers get typed results: each element it yields is passed to
 * the ProductLines(BusinessObject) constructor, and the fetch size goes straight to the wrapped
 * iterator.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/**
  *  The ProductLines object manages Business Object <code>tcmcs061</code>
  */



[ClassInterface (ClassInterfaceType.AutoDual)]

public class ProductLinesIterator
{
/*
 * Constructors
 *
 */
	public ProductLinesIterator(Iterator pImpl)
	{
		_impl = pImpl;
	}
	
	public bool hasMoreElements()
	{
		return _impl.hasMoreElements();
	}
	
	public ProductLines nextElement()
	{
		return new ProductLines(_impl.nextElement());
	}
	
	public void  setFetchSize(int iSize)
	{
		_impl.setFetchSize(iSize);
	}
	private Iterator _impl;
}
