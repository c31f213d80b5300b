/*
 * Collects objects created during marshalling. On Dispose it disposes each one that implements
 * IDisposable, in the order added, and skips the other entries. Nothing is released without an
 * explicit Dispose, since the context has no finalizer.
 */
using System;
using System.Collections.Generic;

namespace msclr.interop
{
	    internal class marshal_context : IDisposable
	    {
		    //! holds managed objects to clean up
		    internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		    public marshal_context() {}

		    //! disposes every disposable item in the clean up list
		    private void _delete_clean_up_list()
		    {
			    foreach (object item in _clean_up_list)
			    {
				    IDisposable disposable = item as IDisposable;
				    if (disposable != null)
					    disposable.Dispose();
			    }
		    }

		    protected virtual void Dispose(bool disposing)
		    {
			    if (disposing)
			    {
				    _delete_clean_up_list();
			    }
		    }

		    public void Dispose()
		    {
			    Dispose(true);
			    GC.SuppressFinalize(this);
		    }

		    public class CleanUpNode
		    {
			    public CleanUpNode() {}
		    }
	    }
}
