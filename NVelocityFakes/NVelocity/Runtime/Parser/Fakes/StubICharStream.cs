/*
 * Implements ICharStream with members whose results come from caller-supplied delegates rather
 * than from a real character source. Every member follows the same three steps. First, if an
 * instance observer is attached, it reports the call with its arguments. Next, if the matching
 * public delegate field is set, it returns what that delegate returns. Otherwise it asks the
 * stub's instance behavior for a result, keyed by the member's full interface name. Apart from the
 * observer and behavior taken from the base stub, the delegate fields are the only state the
 * members read, so assigning a field before a call is all it takes to change that member's result.
 */
namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of NVelocity.Runtime.Parser.ICharStream</summary>
    [DebuggerDisplay("Stub of ICharStream")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ICharStream))]
    public class StubICharStream : StubBase<ICharStream>, ICharStream
    {
        /// <summary>Sets the stub of ICharStream.Backup(Int32 amount)</summary>
        public FakesDelegates.Action<int> BackupInt32;
        /// <summary>Sets the stub of ICharStream.BeginColumn.get()</summary>
        public FakesDelegates.Func<int> BeginColumnGet;
        /// <summary>Sets the stub of ICharStream.BeginLine.get()</summary>
        public FakesDelegates.Func<int> BeginLineGet;
        /// <summary>Sets the stub of ICharStream.BeginToken()</summary>
        public FakesDelegates.Func<char> BeginToken;
        /// <summary>Sets the stub of ICharStream.Column.get()</summary>
        public FakesDelegates.Func<int> ColumnGet;
        /// <summary>Sets the stub of ICharStream.Done()</summary>
        public FakesDelegates.Action Done;
        /// <summary>Sets the stub of ICharStream.EndColumn.get()</summary>
        public FakesDelegates.Func<int> EndColumnGet;
        /// <summary>Sets the stub of ICharStream.EndLine.get()</summary>
        public FakesDelegates.Func<int> EndLineGet;
        /// <summary>Sets the stub of ICharStream.GetImage()</summary>
        public FakesDelegates.Func<string> GetImage;
        /// <summary>Sets the stub of ICharStream.GetSuffix(Int32 len)</summary>
        public FakesDelegates.Func<int, char[]> GetSuffixInt32;
        /// <summary>Sets the stub of ICharStream.Line.get()</summary>
        public FakesDelegates.Func<int> LineGet;
        /// <summary>Sets the stub of ICharStream.ReadChar()</summary>
        public FakesDelegates.Func<char> ReadChar;

        /// <summary>Initializes a new instance of the <see cref="StubICharStream" /> class.</summary>
        public StubICharStream()
        {
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.BeginColumn
        {
            get
            {
                // The observer is checked first, so it records the read even when a delegate is
                // set or the behavior throws.
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // A property getter cannot be turned into a delegate by method-group
                    // conversion, so BindProperty builds a Func<int> that points at this getter
                    // for the observer to record.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "BeginColumn", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                // Copying the public field into a local means the null check and the call use the
                // same delegate, even if another thread reassigns or clears the field in between.
                var hc47BeginColumn = BeginColumnGet;
                if (hc47BeginColumn != null)
                {
                    return hc47BeginColumn.Invoke();
                }
                // With no delegate set, the result is whatever the instance behavior produces for
                // the accessor name; the "get_" prefix matches the name the runtime gives property
                // getters.
                var behavior_hc47BeginColumn = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47BeginColumn.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_BeginColumn");
            }
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.BeginLine
        {
            get
            {
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // Same observer binding as BeginColumn, with the property name changed to
                    // BeginLine.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "BeginLine", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                var hc47BeginLine = BeginLineGet;
                // A set BeginLineGet wins over the instance behavior; leaving it null falls
                // through to the lookup below.
                if (hc47BeginLine != null)
                {
                    return hc47BeginLine.Invoke();
                }
                var behavior_hc47BeginLine = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47BeginLine.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_BeginLine");
            }
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.Column
        {
            get
            {
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // The observer receives a delegate for the Column getter and no arguments,
                    // because getters take none.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "Column", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                var hc47Column = ColumnGet;
                if (hc47Column != null)
                {
                    return hc47Column.Invoke();
                }
                // The behavior is queried under "get_Column", so a behavior that keys on names
                // must use that exact string.
                var behavior_hc47Column = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47Column.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_Column");
            }
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.EndColumn
        {
            get
            {
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // Binding is done per call, so every observed read of EndColumn builds a new
                    // delegate before Enter.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "EndColumn", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                var hc47EndColumn = EndColumnGet;
                if (hc47EndColumn != null)
                {
                    return hc47EndColumn.Invoke();
                }
                // Reached only when EndColumnGet is null at the moment it is copied.
                var behavior_hc47EndColumn = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47EndColumn.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_EndColumn");
            }
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.EndLine
        {
            get
            {
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // Same pattern as the other getters, with EndLine as the bound property name.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "EndLine", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                var hc47EndLine = EndLineGet;
                if (hc47EndLine != null)
                {
                    return hc47EndLine.Invoke();
                }
                // The value returned here depends entirely on the instance behavior assigned to
                // this stub.
                var behavior_hc47EndLine = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47EndLine.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_EndLine");
            }
        }

        /// <summary>Gets the value.</summary>
        int ICharStream.Line
        {
            get
            {
                var ihcProperty = ((IStubObservable)this).InstanceObserver;
                if (ihcProperty != null)
                {
                    // The Line getter is bound and reported just like the other integer
                    // properties.
                    var vhcProperty = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICharStream), "Line", true, typeof(int));
                    ihcProperty.Enter(typeof(ICharStream), vhcProperty);
                }
                var hc47Line = LineGet;
                if (hc47Line != null)
                {
                    return hc47Line.Invoke();
                }
                // This is the fallback for Line when LineGet has not been assigned.
                var behavior_hc47Line = ((IStub)this).InstanceBehavior;
                return (int)behavior_hc47Line.Result<StubICharStream, int>(this, "NVelocity.Runtime.Parser.ICharStream.get_Line");
            }
        }

        /// <summary>Sets the stub of ICharStream.Backup(Int32 amount)</summary>
        void ICharStream.Backup(int amount)
        {
            var ihcBackup = ((IStubObservable)this).InstanceObserver;
            if (ihcBackup != null)
            {
                // For methods, a method-group conversion of this explicit implementation is
                // enough, so the observer gets a delegate back to this stub's Backup.
                var vhcBackup = new FakesDelegates.Action<int>(((ICharStream)this).Backup);
                // The amount argument is passed to Enter, so the observer sees the exact value,
                // for example 3 when Backup(3) is called.
                ihcBackup.Enter(typeof(ICharStream), vhcBackup, amount);
            }
            var hc47Backup = BackupInt32;
            if (hc47Backup != null)
            {
                hc47Backup.Invoke(amount);
                // Returning right after the delegate keeps the behavior's VoidResult from also
                // running for the same call.
                return;
            }
            var behavior_hc47Backup = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a void call, for example by throwing, since
            // there is no value to return.
            behavior_hc47Backup.VoidResult<StubICharStream>(this, "NVelocity.Runtime.Parser.ICharStream.Backup");
        }

        /// <summary>Sets the stub of ICharStream.BeginToken()</summary>
        char ICharStream.BeginToken()
        {
            var ihcBeginToken = ((IStubObservable)this).InstanceObserver;
            if (ihcBeginToken != null)
            {
                // Casting to ICharStream is needed because the method is implemented explicitly
                // and is not reachable as a member of the class itself.
                var vhcBeginToken = new FakesDelegates.Func<char>(((ICharStream)this).BeginToken);
                ihcBeginToken.Enter(typeof(ICharStream), vhcBeginToken);
            }
            // Inside this explicit implementation, BeginToken refers to the public delegate field,
            // not the interface method, so there is no recursion.
            var hc47BeginToken = BeginToken;
            if (hc47BeginToken != null)
            {
                return hc47BeginToken.Invoke();
            }
            var behavior_hc47BeginToken = ((IStub)this).InstanceBehavior;
            // The behavior's answer is cast to char and returned as the first character of the
            // token.
            return (char)behavior_hc47BeginToken.Result<StubICharStream, char>(this, "NVelocity.Runtime.Parser.ICharStream.BeginToken");
        }

        /// <summary>Sets the stub of ICharStream.Done()</summary>
        void ICharStream.Done()
        {
            var ihcDone = ((IStubObservable)this).InstanceObserver;
            if (ihcDone != null)
            {
                // Done takes no arguments, so Enter receives only the interface type and the bound
                // delegate.
                var vhcDone = new FakesDelegates.Action(((ICharStream)this).Done);
                ihcDone.Enter(typeof(ICharStream), vhcDone);
            }
            var hc47Done = Done;
            if (hc47Done != null)
            {
                hc47Done.Invoke();
                // This early return keeps a set Done delegate from being followed by the behavior
                // fallback.
                return;
            }
            var behavior_hc47Done = ((IStub)this).InstanceBehavior;
            // With no delegate set, Done's effect, if any, is decided by the instance behavior.
            behavior_hc47Done.VoidResult<StubICharStream>(this, "NVelocity.Runtime.Parser.ICharStream.Done");
        }

        /// <summary>Sets the stub of ICharStream.GetImage()</summary>
        string ICharStream.GetImage()
        {
            var ihcGetImage = ((IStubObservable)this).InstanceObserver;
            if (ihcGetImage != null)
            {
                // The observer gets a delegate back to this GetImage, so a recorded call can later
                // be matched to this member.
                var vhcGetImage = new FakesDelegates.Func<string>(((ICharStream)this).GetImage);
                ihcGetImage.Enter(typeof(ICharStream), vhcGetImage);
            }
            var hc47GetImage = GetImage;
            if (hc47GetImage != null)
            {
                // Whatever string the delegate returns, including null, goes back to the caller
                // unchanged.
                return hc47GetImage.Invoke();
            }
            var behavior_hc47GetImage = ((IStub)this).InstanceBehavior;
            // The fallback key is "GetImage" with no "get_" prefix, because this is a method
            // rather than a property.
            return (string)behavior_hc47GetImage.Result<StubICharStream, string>(this, "NVelocity.Runtime.Parser.ICharStream.GetImage");
        }

        /// <summary>Sets the stub of ICharStream.GetSuffix(Int32 len)</summary>
        char[] ICharStream.GetSuffix(int len)
        {
            var ihcGetSuffix = ((IStubObservable)this).InstanceObserver;
            if (ihcGetSuffix != null)
            {
                // A Func<int, char[]> matches GetSuffix's shape, so the bound delegate can be
                // invoked later with a length.
                var vhcGetSuffix = new FakesDelegates.Func<int, char[]>(((ICharStream)this).GetSuffix);
                // The requested length is recorded, so a call such as GetSuffix(2) shows 2 in the
                // observer's arguments.
                ihcGetSuffix.Enter(typeof(ICharStream), vhcGetSuffix, len);
            }
            var hc47GetSuffix = GetSuffixInt32;
            if (hc47GetSuffix != null)
            {
                // The delegate receives the same len, and any length check is left to it; the stub
                // neither clamps nor validates the value.
                return hc47GetSuffix.Invoke(len);
            }
            var behavior_hc47GetSuffix = ((IStub)this).InstanceBehavior;
            // The behavior is looked up by member name only, so it cannot tell GetSuffix(1) from
            // GetSuffix(5).
            return ((char[])(behavior_hc47GetSuffix.Result<StubICharStream, char[]>(this, "NVelocity.Runtime.Parser.ICharStream.GetSuffix")));
        }

        /// <summary>Sets the stub of ICharStream.ReadChar()</summary>
        char ICharStream.ReadChar()
        {
            var ihcReadChar = ((IStubObservable)this).InstanceObserver;
            if (ihcReadChar != null)
            {
                // ReadChar is bound like BeginToken, and it is reported on every call, so repeated
                // reads appear as separate observer entries.
                var vhcReadChar = new FakesDelegates.Func<char>(((ICharStream)this).ReadChar);
                ihcReadChar.Enter(typeof(ICharStream), vhcReadChar);
            }
            var hc47ReadChar = ReadChar;
            if (hc47ReadChar != null)
            {
                // A ReadChar delegate runs once per call, so it can return successive characters
                // from a captured sequence.
                return hc47ReadChar.Invoke();
            }
            var behavior_hc47ReadChar = ((IStub)this).InstanceBehavior;
            // Without a delegate, each character read comes from the instance behavior under the
            // ReadChar name.
            return (char)behavior_hc47ReadChar.Result<StubICharStream, char>(this, "NVelocity.Runtime.Parser.ICharStream.ReadChar");
        }
    }
}
