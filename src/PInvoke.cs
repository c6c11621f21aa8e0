/*
 * Wraps opaque native pointers in small classes so that each kind of pointer gets its own C# type,
 * and one kind cannot be passed where another is expected. Every class has the same shape. An
 * internal constructor stores the pointer in a HandleRef whose wrapper is the instance itself, and
 * a protected constructor stores a zero pointer. Two static accessors return that HandleRef, or a
 * zero-pointer HandleRef when given null. No state is shared between classes or instances, and no
 * class allocates, reads, writes or frees the native memory behind its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Services.Bellelia
{
  /// <summary>
  /// Holds exactly one native pointer, and it cannot change after construction, because swigCPtr is
  /// private and only the constructors assign it.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position {
    /// <summary>
    /// Pairs the raw pointer with this object so the runtime keeps the wrapper reachable while a
    /// native call that received the HandleRef is still running; with a bare IntPtr the wrapper
    /// could be collected during that call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is stored as given with no check, so a zero cPtr produces a wrapper whose Handle
    /// is zero, just like the handle getCPtr returns for a null argument.
    /// </summary>
    internal SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Only subclasses can reach this constructor; it leaves the handle at IntPtr.Zero with no
    /// wrapper object, the same value getCPtr gives for null.
    /// </summary>
    protected SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Worked case: getCPtr(null) takes the true branch and returns HandleRef(null, IntPtr.Zero),
    /// so native code sees a zero pointer; for a wrapper built from pointer p it returns the stored
    /// HandleRef, whose Handle is p and whose Wrapper is that instance.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns exactly what getCPtr returns and leaves swigCPtr untouched, so the wrapper keeps its
    /// pointer and later getCPtr calls still yield it.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_set_session_3d_position obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Shares the layout of the class above; because it is a separate type, the compiler rejects
  /// passing it where a different wrapper type is required.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Static rather than instance, so it can be called with a null reference without throwing
    /// NullReferenceException; callers may pass an absent wrapper directly.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_all_sessions obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Two instances built from the same pointer are separate objects: the class overrides neither
  /// Equals nor GetHashCode, so comparing wrappers compares references, not pointers.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_no_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Has no finalizer and does not implement IDisposable, so letting an instance be collected
  /// releases nothing on the native side.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_set_tx_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_req_sessiongroup_terminate {
    private HandleRef swigCPtr;

    /// <summary>
    /// HandleRef is a struct, so swigCPtr holds it by value; the this reference inside it is what
    /// ties the wrapper's lifetime to native calls that use the handle.
    /// </summary>
    internal SWIGTYPE_p_p_vx_req_sessiongroup_terminate(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_req_sessiongroup_terminate() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_terminate obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_terminate obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A subclass created through this constructor cannot set swigCPtr afterwards, since the field
    /// is private, so getCPtr keeps reporting IntPtr.Zero for it.
    /// </summary>
    protected SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_req_sessiongroup_unset_focus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Null handling lives in the accessors, not the constructor: a null wrapper becomes a zero
  /// pointer at call time, while the HandleRef stored by the internal constructor always names this
  /// instance as its wrapper.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_state_account {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_account(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_account() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_account obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calling it twice on the same instance gives the same handle both times, because neither
    /// accessor changes any state.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_account obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_state_buddy {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_buddy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_buddy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_buddy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Not sealed, so subclasses can exist; the static accessors on this type read the private base
  /// field, so they work for subclass instances too.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_state_buddy_contact {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_buddy_contact(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_buddy_contact() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy_contact obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_buddy_contact obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// To test whether a handle points at anything, compare HandleRef.Handle with IntPtr.Zero rather
  /// than checking the wrapper reference: a null argument and a wrapper built from a zero pointer
  /// both produce a zero Handle.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_state_buddy_group {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_buddy_group(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_buddy_group() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_buddy_group obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_buddy_group obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_state_connector {
    private HandleRef swigCPtr;

    /// <summary>
    /// Because the instance is passed as the HandleRef wrapper, the handle's Wrapper property
    /// returns this object, so code holding only the HandleRef can tell which managed object it
    /// came from.
    /// </summary>
    internal SWIGTYPE_p_p_vx_state_connector(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_connector() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_connector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_connector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_state_participant {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_participant(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_participant() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// The only test is the null check on obj; the stored pointer is returned unchanged, and the
    /// method never inspects the pointer value itself.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_participant obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_participant obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// The class, its constructor and its accessors are all internal, so only code in this assembly
  /// can create one from an IntPtr or read its handle back.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_state_session {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_session(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_state_session() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_session obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_state_sessiongroup {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_state_sessiongroup(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// new HandleRef(null, IntPtr.Zero) equals default(HandleRef): both have a null Wrapper and a
    /// zero Handle.
    /// </summary>
    protected SWIGTYPE_p_p_vx_state_sessiongroup() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_state_sessiongroup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_state_sessiongroup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Nothing in this class allocates or frees native memory; an instance only records a pointer
  /// that some interop call already produced.
  /// </summary>
  internal class SWIGTYPE_p_p_vx_tts_utterance {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_tts_utterance(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_tts_utterance() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_tts_utterance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_tts_utterance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_user_channel {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_user_channel(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_user_channel() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_user_channel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Its body matches getCPtr line for line, so choosing one accessor over the other makes no
    /// difference to this object or its handle.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_user_channel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_voice_font {
    /// <summary>
    /// This is the class's only field; there is no size, type tag or ownership flag, so the C# type
    /// alone identifies what the pointer refers to.
    /// </summary>
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_voice_font(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_voice_font() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_voice_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_voice_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_p_vx_vxd {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_vx_vxd(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_vx_vxd() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Worked case: for a wrapper constructed with IntPtr.Zero, obj is not null, so the stored
    /// handle is returned. Its Handle is zero but its Wrapper is the instance, unlike the result
    /// for a null argument, whose Wrapper is null.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_p_vx_vxd obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_vx_vxd obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// No member reads or writes the memory behind the pointer; any access to that data has to happen
  /// in native calls that receive the handle.
  /// </summary>
  internal class SWIGTYPE_p_short {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_short() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_short obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_short obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_size_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// Only the address is copied, not the data it points to, so changes made natively afterwards
    /// are seen by later native calls that use this handle.
    /// </summary>
    internal SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_size_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_size_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_size_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Because only the address is kept, nothing in the class depends on the size or layout of the
  /// data behind it.
  /// </summary>
  internal class SWIGTYPE_p_time_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_time_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_time_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_time_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_time_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_void() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// getCPtr(null) yields the same zero-pointer handle here as in every other wrapper type in
    /// this namespace, so an absent argument of any kind reaches native code as zero.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_vx_participant_diagnostic_state_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_vx_participant_diagnostic_state_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// An instance made this way is indistinguishable, through getCPtr, from passing null, apart
    /// from the reference itself being non-null.
    /// </summary>
    protected SWIGTYPE_p_vx_participant_diagnostic_state_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_vx_participant_diagnostic_state_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_vx_participant_diagnostic_state_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

  internal class SWIGTYPE_p_vx_tts_utterance_impl {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_vx_tts_utterance_impl(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_vx_tts_utterance_impl() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Callers receive a copy of the HandleRef struct, so nothing they do with the result can
    /// change swigCPtr.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_vx_tts_utterance_impl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_vx_tts_utterance_impl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
