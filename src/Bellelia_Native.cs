/*
 * Wraps raw native pointers, each kind in its own small class, so that interop code can pass them
 * to the native library as HandleRef values with a type attached. Every class stores one
 * HandleRef. Its internal constructor builds that handle from an IntPtr with the wrapper itself as
 * owner, and its protected constructor leaves it empty. The static getCPtr and swigRelease turn a
 * wrapper back into that handle, or into a null handle when given null. No class here frees or
 * copies the native memory; the pointers are only carried.
 */
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries one native pointer for calls into the native library; beyond holding the pointer and
    /// giving it back as a HandleRef, the wrapper adds no behaviour.
    /// </summary>
    internal class SWIGTYPE_p_f_int__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_int__void(IntPtr cPtr, bool futureUse)
        {
            // Passing this as the owner keeps the wrapper reachable while a platform invoke call
            // that received the handle is still running, so the garbage collector cannot collect
            // it mid-call.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_int__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_int__void obj)
        {
            if (obj == null)
            {
                // A null wrapper maps to a HandleRef whose Handle is IntPtr.Zero and whose Wrapper
                // is null, which the native side receives as a null pointer.
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds its pointer for the lifetime of the object: swigCPtr is assigned only in the two
    /// constructors and never changed afterwards.
    /// </summary>
    internal class SWIGTYPE_p_f_p_q_const__char_p_q_const__char_p_q_const__char__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_q_const__char_p_q_const__char_p_q_const__char__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_q_const__char_p_q_const__char_p_q_const__char__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__char_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Returns the same handle as getCPtr and leaves swigCPtr as it was, so the wrapper can
        /// still be passed to later calls after this one.
        /// </summary>
        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_q_const__char_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_p_void__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Builds an instance whose handle has a null owner and IntPtr.Zero, for use by subclasses;
        /// no pointer can be set on it later because swigCPtr is private.
        /// </summary>
        protected SWIGTYPE_p_f_p_void__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// For example, after new SWIGTYPE_p_f_p_void__void(p, false) this returns a handle whose
        /// Handle is p and whose Wrapper is that same object.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines no finalizer and no Dispose, so dropping the last reference to a wrapper leaves the
    /// native memory at its address untouched.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_enum_vx_log_level_p_q_const__char_p_q_const__char__void
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The pointer is stored without any check: passing IntPtr.Zero gives a non-null wrapper
        /// whose handle still carries a zero pointer, so a non-null wrapper does not imply a
        /// non-zero address.
        /// </summary>
        internal SWIGTYPE_p_f_p_void_enum_vx_log_level_p_q_const__char_p_q_const__char__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_enum_vx_log_level_p_q_const__char_p_q_const__char__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_enum_vx_log_level_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_enum_vx_log_level_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Two wrappers built over the same pointer are separate objects with separate handles; nothing
    /// here looks up or reuses an existing wrapper.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_p_void_p_int_p_p_void_p_int__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_p_void_p_int_p_p_void_p_int__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_p_void_p_int_p_p_void_p_int__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// The returned HandleRef is a struct copy of the field, so callers get the pointer and
        /// owner but cannot change what this wrapper stores.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_p_void_p_int_p_p_void_p_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_p_void_p_int_p_p_void_p_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is internal, so only code in the same assembly can create a wrapper or read its
    /// pointer; the protected constructor leaves room for subclasses.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Callers may use either this or getCPtr; both check for null first and neither transfers
        /// or clears anything.
        /// </summary>
        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_enum_vx_udp_frame_type_p_void_int_p_void_int_p_void_int_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_p_void_p_q_const__char__void
    {
        /// <summary>
        /// Pairs the raw address with this wrapper as owner, or with a null owner when built by the
        /// protected constructor.
        /// </summary>
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_p_q_const__char__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_p_q_const__char__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Null input and a wrapper built by the protected constructor end in the same place: a
        /// handle with IntPtr.Zero and a null Wrapper, so native code cannot tell them apart.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char__void
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Stores the pointer exactly as given; what the address refers to, and when its native
        /// memory may be freed, is left to the code that produced it.
        /// </summary>
        internal SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Calling this twice in a row gives the same handle both times, because the stored field
        /// is only read here.
        /// </summary>
        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This wrapper exposes its pointer only through the two static methods, so a null check is
    /// built into every way of reading it.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void obj)
        {
            if (obj == null)
            {
                // Returning a fresh zero handle rather than throwing lets callers pass an absent
                // value straight through to native code.
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void(IntPtr cPtr, bool futureUse)
        {
            // The handle is created once here; later reads through getCPtr copy it but never
            // rebuild it, so the owner stays this instance.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_short_int_int_int_int__void obj)
        {
            // Checking for null before touching obj.swigCPtr avoids a NullReferenceException; the
            // zero handle takes its place.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps the pointer opaque: managed code can move it between calls but has no member here to
    /// read or write the native data it points to.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_vx_before_recv_audio_mixed_participant_data_t_size_t__void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_vx_before_recv_audio_mixed_participant_data_t_size_t__void(IntPtr cPtr, bool futureUse)
        {
            // Example: with cPtr equal to some address p, the stored handle has Handle p and
            // Wrapper this; with cPtr IntPtr.Zero, Handle is zero but Wrapper is still this.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_vx_before_recv_audio_mixed_participant_data_t_size_t__void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_vx_before_recv_audio_mixed_participant_data_t_size_t__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_q_const__char_p_q_const__char_p_vx_before_recv_audio_mixed_participant_data_t_size_t__void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_p_void_p_void_size_t__int
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_p_void_size_t__int(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Only a subclass or this class can use this constructor; the handle it stores has neither
        /// an owner nor an address.
        /// </summary>
        protected SWIGTYPE_p_f_p_void_p_void_size_t__int()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void_size_t__int obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_void_size_t__int obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                // The stored handle is handed out as is, so after this call the wrapper and its
                // caller hold the same pointer value.
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Equality of wrappers is by reference, since no Equals or operator override appears here; two
    /// wrappers over the same address compare unequal.
    /// </summary>
    internal class SWIGTYPE_p_f_p_void_size_t__p_void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_p_void_size_t__p_void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_p_void_size_t__p_void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_size_t__p_void obj)
        {
            if (obj == null)
            {
                // HandleRef is a struct, so this builds a new value on each call; its Wrapper is
                // null, so it keeps nothing alive during a native call.
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_size_t__p_void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_size_t__p_void
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Wrapping happens without copying any native data: the IntPtr value itself is stored, so
        /// native code later sees exactly the address given here.
        /// </summary>
        internal SWIGTYPE_p_f_size_t__p_void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_size_t__p_void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Unwraps an argument into a HandleRef; the null branch lets a caller with no object still
        /// produce a value to pass on.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_f_size_t__p_void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_size_t__p_void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the type differs from the other wrappers; a separate type per pointer kind lets the
    /// compiler reject one kind where another is expected, while the stored data is the same.
    /// </summary>
    internal class SWIGTYPE_p_f_size_t_size_t__p_void
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_size_t_size_t__p_void(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_size_t_size_t__p_void()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_size_t_size_t__p_void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Does not zero swigCPtr or take the pointer from the wrapper, so calling this changes
        /// nothing about how long the native memory lives.
        /// </summary>
        internal static HandleRef swigRelease(SWIGTYPE_p_f_size_t_size_t__p_void obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_f_void__int
    {
        /// <summary>
        /// Read only by getCPtr and swigRelease, which are static and take the wrapper as an
        /// argument rather than using this.
        /// </summary>
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_f_void__int(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_f_void__int()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_f_void__int obj)
        {
            // For null the method returns before reading any field, so no wrapper state is needed
            // to produce the zero handle.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_f_void__int obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a pointer value handed between managed and native code; the managed side cannot read
    /// or write the value behind it through this class.
    /// </summary>
    internal class SWIGTYPE_p_int
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_int()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Traced: getCPtr(null) gives Handle 0 and Wrapper null; getCPtr(w), for w built from
        /// address p, gives Handle p and Wrapper w.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_int obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_int obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_p_char
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Any IntPtr is accepted, including one already held by another wrapper; each call here
        /// makes an independent handle.
        /// </summary>
        internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_char()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_char obj)
        {
            // A null argument yields a new zero handle instead of an exception, matching getCPtr.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries its address unchanged from construction to every read; the class holds no count,
    /// length or element data for what the address refers to.
    /// </summary>
    internal class SWIGTYPE_p_p_p_char
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_char(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Leaves the wrapper with a null owner, so a handle taken from it keeps nothing alive
        /// during a native call.
        /// </summary>
        protected SWIGTYPE_p_p_p_char()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_char obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_char obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Storing the owner in the handle lets a pending native call keep this object reachable even
    /// if the caller drops its last reference during the call.
    /// </summary>
    internal class SWIGTYPE_p_p_p_vx_auto_accept_rule
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_vx_auto_accept_rule(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_auto_accept_rule()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_auto_accept_rule obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_auto_accept_rule obj)
        {
            // obj is tested against null with ==, which for this class is a reference test since
            // no operator is defined here.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holding a wrapper does not keep the native memory allocated; the handle only keeps the
    /// managed object alive.
    /// </summary>
    internal class SWIGTYPE_p_p_p_vx_block_rule
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_vx_block_rule(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_block_rule()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_block_rule obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                // Returns the field's value by copy; the copy cannot be altered either, as
                // HandleRef exposes only read-only properties.
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_block_rule obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_p_p_vx_buddy
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// cPtr is stored straight away with no native call, so constructing a wrapper does not
        /// fail for any pointer value.
        /// </summary>
        internal SWIGTYPE_p_p_p_vx_buddy(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_buddy()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_buddy obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_buddy obj)
        {
            if (obj == null)
            {
                // The zero handle here has no owner, which does no harm because there is no
                // managed object to keep alive.
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Gives its pointer to callers only as a HandleRef through the static methods; there is no
    /// instance property exposing the pointer.
    /// </summary>
    internal class SWIGTYPE_p_p_p_vx_channel
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_vx_channel(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_channel()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Static rather than instance, so it can be called with a null reference without a
        /// NullReferenceException and hand back a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_channel obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_channel obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    internal class SWIGTYPE_p_p_p_vx_connectivity_test_result
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// After this constructor runs, the handle's Wrapper is this object, which getCPtr later
        /// returns unchanged.
        /// </summary>
        internal SWIGTYPE_p_p_p_vx_connectivity_test_result(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_connectivity_test_result()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_connectivity_test_result obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_connectivity_test_result obj)
        {
            // Same checks and results as getCPtr for both null and non-null input.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each instance refers to exactly one address, fixed at construction; wrapping a different
    /// address needs a new instance.
    /// </summary>
    internal class SWIGTYPE_p_p_p_vx_conversation
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_vx_conversation(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_conversation()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_conversation obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        /// <summary>
        /// Nothing here frees the memory or marks the wrapper as released, so later getCPtr calls
        /// on the same wrapper return the same handle.
        /// </summary>
        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_conversation obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
namespace Unity.Services.Bellelia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Behaves like every other wrapper here: one stored handle, two constructors and two static
    /// readers that map null to a zero handle.
    /// </summary>
    internal class SWIGTYPE_p_p_p_vx_device
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_p_p_vx_device(IntPtr cPtr, bool futureUse)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_p_p_vx_device()
        {
            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_p_p_vx_device obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_p_p_vx_device obj)
        {
            // Example: swigRelease(null) returns Handle IntPtr.Zero with Wrapper null;
            // swigRelease(w) returns w's stored handle, the same value getCPtr(w) gives.
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            else
            {
                return obj.swigCPtr;
            }
        }

    }
}
