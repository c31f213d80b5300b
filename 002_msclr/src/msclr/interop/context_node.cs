/*
 * Holds unmanaged memory used for marshalling and releases it on disposal or finalization.
 * UnmanagedPointerHolder frees its pointer with NativeMethods.Delete. GlobalStringHolder copies a
 * managed string into global memory, hands the pointer to the caller and frees it later. Both
 * suppress their finalizer once disposed, so the release runs through only one path.
 */
using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	    //----------------------------------------------------------------------------
	    /// @brief Defines root class for any context node
	    //----------------------------------------------------------------------------
	    internal class context_node_base
	    {
		    public context_node_base(){}

		    /// Determines if context handler supports attaching of context nodes
		    public static bool _Needs_Context = true;
	    }

	    //----------------------------------------------------------------------------
	    /// @brief Context node holding an unmanaged pointer.
	    //----------------------------------------------------------------------
	    internal class UnmanagedPointerHolder : context_node_base, IDisposable
	    {
            private unsafe sbyte* _ptr;

            private unsafe void ReleasePointer()
		    {
			    // A null pointer is skipped, so an empty holder can be finalized without a native
			    // call.
			    if (_ptr != null)
			    {
				    NativeMethods.Delete(_ptr);
			    }
		    }

		    ~UnmanagedPointerHolder()
		    {
			    Dispose(false);
		    }

		    /// <summary>
		    /// Both branches free the same pointer; the finalizer route goes through
		    /// ReleasePointer.
		    /// </summary>
		    protected virtual unsafe void Dispose(bool disposing)
		    {
			    if (disposing)
			    {
				    if (_ptr != null)
				    {
					    NativeMethods.Delete(_ptr);
				    }
			    }
			    else
			    {
				    ReleasePointer();
			    }
		    }

		    public void Dispose()
		    {
			    Dispose(true);
			    GC.SuppressFinalize(this);
		    }
        }

        //----------------------------------------------------------------------------
        /// @brief Context that converts System::String to wchar_t array as an unmanaged globally allocated memory pointer.
        //----------------------------------------------------------------------------     
        internal class GlobalStringHolder : context_node_base, IDisposable
        {
            private IntPtr _ip;

            /// <summary>
            /// Copies the string as UTF-16 into global memory and writes its address into the
            /// caller's slot. The pointer stays valid until this holder is disposed or finalized,
            /// so the holder must outlive its use. A null string gives IntPtr.Zero, which is stored
            /// and never freed.
            /// </summary>
            public unsafe GlobalStringHolder( char ** _to_object, string _from_object )
            {
                _ip = Marshal.StringToHGlobalUni(_from_object);
                *_to_object = (char*)_ip.ToPointer();
            }

            private void FreeString()
            {
                if(_ip != IntPtr.Zero)
                    Marshal.FreeHGlobal(_ip);
            }

            ~GlobalStringHolder()
            {
                Dispose(false);
            }

            protected virtual void Dispose(bool disposing)
            { 
                if (disposing)
                {
                    if(_ip != IntPtr.Zero)
                        Marshal.FreeHGlobal(_ip);
                    // A second Dispose then finds nothing to free.
                    _ip = IntPtr.Zero;
                }
                else
                {
                    FreeString();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
}
