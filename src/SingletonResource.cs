/*
 * Single-holder guard around one T instance: acquire throws while the instance is held. Release
 * frees it only when handed the same reference, compared by reference since T is a class.
 */
using System;

public class SingletonResource<T> where T : class, new()
{
   	private T _value;
	
	private bool acquired;
	
	public SingletonResource()
	{
		this._value = new T();
	}
	
	public SingletonResource(T value)
	{
		if (value == null)
		{
		    throw new ArgumentException("Singleton value cannot be null.");
		}
		this._value = value;
		
	}
	
	public T
	acquire()
	{
	    if (acquired)
	    {
	    throw new InvalidOperationException("Value is already acquired.");
	    }		
	    acquired = true;
	    return _value;
	}
	
	public void
	release(T value)
	{
		if (_value != value)
		{
			throw new InvalidOperationException("Value released is not correct singleton value.");
		}
		acquired = false;
	}
}
