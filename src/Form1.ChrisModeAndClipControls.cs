/*
 * Exposes the form's controls through properties that either just store the control in its backing
 * field or, for combo boxes and check boxes, also move one event subscription from the old control
 * to the new one. Every wired setter detaches the form's handler from the control it currently
 * holds, overwrites the field, then attaches the same handler to the incoming control, so through
 * any one property the handler listens to at most one control. All setters run under a lock on the
 * form instance, while the getters only return the field. Labels, numeric boxes, group boxes, the
 * tab page and the progress bar carry no wiring, so assigning them changes nothing but the stored
 * reference.
 */
using System.Runtime.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// The setter keeps at most one SelectedIndexChanged subscription, pointing at whichever
        /// combo box is current. Example: assigning combo A and then combo B first removes the
        /// handler from A, stores B, then adds the handler to B, so later selections made in A no
        /// longer reach ComboBox46_SelectedIndexChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox46
        {
            // DebuggerNonUserCode marks the accessor as non-user code, so stepping with Just My
            // Code enabled passes over it instead of stopping inside.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox46; }
            // MethodImplOptions.Synchronized on an instance member makes the setter hold the lock
            // of this Form1 object for its whole body, so the detach, store and attach steps
            // cannot interleave with another synchronized setter of the same form running on a
            // second thread.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each call builds a fresh delegate, but delegates bound to the same target object
                // and method compare equal, so the later -= removes the instance that an earlier
                // += added.
                global::System.EventHandler handler = ComboBox46_SelectedIndexChanged;
                // Detaching must come before the field is overwritten: once the field holds the
                // new control, the old one can no longer be reached here and would keep calling
                // the handler.
                if (!(_ComboBox46 == null))
                    _ComboBox46.SelectedIndexChanged -= handler;
                _ComboBox46 = value;
                // Attaching only when the new value is not null lets a caller assign null to
                // unhook the old control without subscribing anything.
                if (!(_ComboBox46 == null))
                    _ComboBox46.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring as ComboBox46, bound to ComboBox47_SelectedIndexChanged. Re-assigning the
        /// control already held is harmless: the handler is removed and then added back, leaving
        /// one subscription rather than two, so the handler runs once per selection change.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox47
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox47; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Once attached, the handler runs both for selections made by the user and for
                // changes made by code setting SelectedIndex or SelectedItem, since both raise
                // SelectedIndexChanged.
                global::System.EventHandler handler = ComboBox47_SelectedIndexChanged;
                if (!(_ComboBox47 == null))
                    _ComboBox47.SelectedIndexChanged -= handler;
                // The field is written between the two guarded blocks, so the first null test
                // looks at the outgoing control and the second at the incoming one.
                _ComboBox47 = value;
                if (!(_ComboBox47 == null))
                    _ComboBox47.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Routes SelectedIndexChanged of the held combo box to ComboBox48_SelectedIndexChanged;
        /// the event passes the raising combo box as sender.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox48
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox48; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ComboBox48_SelectedIndexChanged;
                // On the first assignment the field is still null, so this branch is skipped and
                // only the attach below runs.
                if (!(_ComboBox48 == null))
                    _ComboBox48.SelectedIndexChanged -= handler;
                _ComboBox48 = value;
                if (!(_ComboBox48 == null))
                    _ComboBox48.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Plain storage with no events wired, so swapping the tab page neither adds nor removes
        /// any handler and the old page keeps whatever subscriptions it had.
        /// </summary>
        internal virtual global::System.Windows.Forms.TabPage TabPage4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _TabPage4; }
            // Even without event wiring the setter still takes the form's lock, so it waits while
            // any other synchronized setter of this form is running.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        /// <summary>
        /// Only holds the reference; nothing here reads or changes the bar's Value, Minimum or
        /// Maximum.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the backing field; assigning null just clears the
        /// reference and starts no other work.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label20; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        /// <summary>
        /// Unlike the combo and check box properties, this one attaches no ValueChanged handler, so
        /// editing the number calls no form method through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _NumericUpDown12; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown12 = value;
            }
        }

        /// <summary>
        /// Plain reference holder; replacing the label has no side effects beyond the field write.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label22
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label22; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        /// <summary>
        /// Wired to ComboBox9_SelectedIndexChanged with the same detach, store, attach order; that
        /// order is what keeps the handler from being attached to two combo boxes at once through
        /// this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox9; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The method group converts implicitly to EventHandler, so
                // ComboBox9_SelectedIndexChanged has to stay compatible with the (object,
                // EventArgs) signature or this line stops compiling.
                global::System.EventHandler handler = ComboBox9_SelectedIndexChanged;
                if (!(_ComboBox9 == null))
                    _ComboBox9.SelectedIndexChanged -= handler;
                _ComboBox9 = value;
                if (!(_ComboBox9 == null))
                    _ComboBox9.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// No handler is involved, so the getter and setter differ only in direction.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label24
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label24; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        /// <summary>
        /// Example: assigning null while combo A is held removes the handler from A and leaves the
        /// field null; a later assignment of combo B finds the field null, skips the detach, and
        /// only attaches to B.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox10; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ComboBox10_SelectedIndexChanged;
                // Removal goes through the field as it stood before this call, which is why it has
                // to run before the assignment two lines below.
                if (!(_ComboBox10 == null))
                    _ComboBox10.SelectedIndexChanged -= handler;
                _ComboBox10 = value;
                if (!(_ComboBox10 == null))
                    _ComboBox10.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Stores the label only; nothing is subscribed or released when it changes.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label26
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label26; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        /// <summary>
        /// Hooks ComboBox11_SelectedIndexChanged to the held combo box; the subscription follows
        /// the property, not any particular control instance.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox11; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ComboBox11_SelectedIndexChanged;
                // Removing a delegate that is not currently subscribed is a no-op, so this detach
                // cannot fail even if the old control was never wired.
                if (!(_ComboBox11 == null))
                    _ComboBox11.SelectedIndexChanged -= handler;
                _ComboBox11 = value;
                if (!(_ComboBox11 == null))
                    _ComboBox11.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Plain reference holder like the other labels in this set.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label28
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label28; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        /// <summary>
        /// Same pattern bound to ComboBox12_SelectedIndexChanged; because the handler is re-created
        /// from this form instance on every call, the subscription always targets this form and not
        /// another Form1.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox12; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate captures this form as its target, so the combo box keeps a
                // reference to the form for as long as the handler stays attached.
                global::System.EventHandler handler = ComboBox12_SelectedIndexChanged;
                if (!(_ComboBox12 == null))
                    _ComboBox12.SelectedIndexChanged -= handler;
                _ComboBox12 = value;
                if (!(_ComboBox12 == null))
                    _ComboBox12.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Only stores the reference; this property subscribes to nothing the group box raises.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox11; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox11 = value;
            }
        }

        /// <summary>
        /// Moves the CheckedChanged subscription to the new check box. CheckedChanged fires
        /// whenever Checked flips, whether the user clicks or code assigns Checked, so setting
        /// Checked from code after this assignment also runs CheckBox7_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox7; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning Checked its current value raises no CheckedChanged, so the handler
                // runs only on real state changes.
                global::System.EventHandler handler = CheckBox7_CheckedChanged;
                if (!(_CheckBox7 == null))
                    _CheckBox7.CheckedChanged -= handler;
                _CheckBox7 = value;
                if (!(_CheckBox7 == null))
                    _CheckBox7.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Holds the label without any wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label48
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label48; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        /// <summary>
        /// Plain storage; no ValueChanged subscription is made here.
        /// </summary>
        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _NumericUpDown2; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown2 = value;
            }
        }

        /// <summary>
        /// Wired to CheckBox8_CheckedChanged; assigning a check box whose Checked is already true
        /// does not itself fire the handler, because attaching a subscription raises no event.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox8; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox8_CheckedChanged;
                // The handler is chosen per property, so each check box here drives its own method
                // and no two of these properties share a handler.
                if (!(_CheckBox8 == null))
                    _CheckBox8.CheckedChanged -= handler;
                _CheckBox8 = value;
                if (!(_CheckBox8 == null))
                    _CheckBox8.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Reference holder with no event wiring, like GroupBox11.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox12; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox12 = value;
            }
        }

        /// <summary>
        /// Binds CheckBox9_CheckedChanged to whichever check box this property currently holds,
        /// following the same detach, store, attach order.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox9; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox9_CheckedChanged;
                // Skipped when nothing was held before, since there is no old subscription to
                // remove.
                if (!(_CheckBox9 == null))
                    _CheckBox9.CheckedChanged -= handler;
                _CheckBox9 = value;
                if (!(_CheckBox9 == null))
                    _CheckBox9.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Plain label reference.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label49
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label49; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        /// <summary>
        /// Stores the numeric box only; its value is not observed through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _NumericUpDown3; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown3 = value;
            }
        }

        /// <summary>
        /// Because the property is virtual, a derived form that overrides this setter without
        /// calling the base setter leaves both the field and the CheckBox10_CheckedChanged
        /// subscription unchanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox10; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox10_CheckedChanged;
                // Detach and attach use the same delegate value built above, which is what lets
                // the removal match an earlier addition.
                if (!(_CheckBox10 == null))
                    _CheckBox10.CheckedChanged -= handler;
                _CheckBox10 = value;
                if (!(_CheckBox10 == null))
                    _CheckBox10.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Moves CheckBox11_CheckedChanged between check boxes; assigning null leaves the handler
        /// attached to nothing.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox11; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox11_CheckedChanged;
                // A change of Checked on the outgoing box after this line no longer reaches the
                // form.
                if (!(_CheckBox11 == null))
                    _CheckBox11.CheckedChanged -= handler;
                _CheckBox11 = value;
                if (!(_CheckBox11 == null))
                    _CheckBox11.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring bound to CheckBox14_CheckedChanged; the declaration order here does not
        /// match the numbering, and nothing in this code depends on that order.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox14
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox14; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox14_CheckedChanged;
                // The lock taken by Synchronized makes this detach and the attach below one step
                // with respect to other synchronized setters on this form.
                if (!(_CheckBox14 == null))
                    _CheckBox14.CheckedChanged -= handler;
                _CheckBox14 = value;
                if (!(_CheckBox14 == null))
                    _CheckBox14.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Tracks the held check box with a single CheckedChanged subscription to
        /// CheckBox13_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox13
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox13; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler fires for both checking and unchecking, so CheckBox13_CheckedChanged
                // has to read Checked itself to learn the new state.
                global::System.EventHandler handler = CheckBox13_CheckedChanged;
                if (!(_CheckBox13 == null))
                    _CheckBox13.CheckedChanged -= handler;
                _CheckBox13 = value;
                if (!(_CheckBox13 == null))
                    _CheckBox13.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Wired to CheckBox12_CheckedChanged through the shared pattern; re-assigning the same box
        /// leaves exactly one subscription.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox12; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox12_CheckedChanged;
                if (!(_CheckBox12 == null))
                    _CheckBox12.CheckedChanged -= handler;
                _CheckBox12 = value;
                if (!(_CheckBox12 == null))
                    _CheckBox12.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Subscribes CheckBox18_CheckedChanged to the current check box and releases it from the
        /// previous one.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox18
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox18; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox18_CheckedChanged;
                // Only the outgoing control is touched here; the incoming one is handled after the
                // field changes.
                if (!(_CheckBox18 == null))
                    _CheckBox18.CheckedChanged -= handler;
                _CheckBox18 = value;
                if (!(_CheckBox18 == null))
                    _CheckBox18.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same detach, store, attach sequence bound to CheckBox17_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox17
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox17; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox17_CheckedChanged;
                if (!(_CheckBox17 == null))
                    _CheckBox17.CheckedChanged -= handler;
                _CheckBox17 = value;
                if (!(_CheckBox17 == null))
                    _CheckBox17.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Binds CheckBox16_CheckedChanged; as with the others, only the control held at the time
        /// of a change can trigger it.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox16
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox16; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox16_CheckedChanged;
                if (!(_CheckBox16 == null))
                    _CheckBox16.CheckedChanged -= handler;
                _CheckBox16 = value;
                if (!(_CheckBox16 == null))
                    _CheckBox16.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Wired to CheckBox15_CheckedChanged through the shared pattern.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox15
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox15; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox15_CheckedChanged;
                // Without this removal, every re-assignment to a new box would leave the previous
                // box still calling the handler.
                if (!(_CheckBox15 == null))
                    _CheckBox15.CheckedChanged -= handler;
                _CheckBox15 = value;
                if (!(_CheckBox15 == null))
                    _CheckBox15.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Binds CheckBox22_CheckedChanged to the held check box with the same ordering rules as
        /// the rest of this set.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox22
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox22; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox22_CheckedChanged;
                if (!(_CheckBox22 == null))
                    _CheckBox22.CheckedChanged -= handler;
                _CheckBox22 = value;
                if (!(_CheckBox22 == null))
                    _CheckBox22.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Moves CheckBox21_CheckedChanged from the old check box to the new one on each
        /// assignment.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox21
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox21; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox21_CheckedChanged;
                if (!(_CheckBox21 == null))
                    _CheckBox21.CheckedChanged -= handler;
                _CheckBox21 = value;
                if (!(_CheckBox21 == null))
                    _CheckBox21.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring bound to CheckBox20_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox20; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox20_CheckedChanged;
                if (!(_CheckBox20 == null))
                    _CheckBox20.CheckedChanged -= handler;
                _CheckBox20 = value;
                if (!(_CheckBox20 == null))
                    _CheckBox20.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring bound to CheckBox19_CheckedChanged; setting null unhooks the box without
        /// attaching a replacement.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox19
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox19; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox19_CheckedChanged;
                if (!(_CheckBox19 == null))
                    _CheckBox19.CheckedChanged -= handler;
                _CheckBox19 = value;
                if (!(_CheckBox19 == null))
                    _CheckBox19.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Wired to CheckBox26_CheckedChanged; the getter returns the field without taking the lock
        /// that the setter holds.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox26
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox26; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox26_CheckedChanged;
                if (!(_CheckBox26 == null))
                    _CheckBox26.CheckedChanged -= handler;
                _CheckBox26 = value;
                if (!(_CheckBox26 == null))
                    _CheckBox26.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Binds CheckBox25_CheckedChanged through the detach, store, attach order shared by every
        /// check box property here.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox25
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox25; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox25_CheckedChanged;
                if (!(_CheckBox25 == null))
                    _CheckBox25.CheckedChanged -= handler;
                _CheckBox25 = value;
                if (!(_CheckBox25 == null))
                    _CheckBox25.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same pattern bound to CheckBox24_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox24
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox24; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox24_CheckedChanged;
                if (!(_CheckBox24 == null))
                    _CheckBox24.CheckedChanged -= handler;
                _CheckBox24 = value;
                if (!(_CheckBox24 == null))
                    _CheckBox24.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same pattern bound to CheckBox23_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox23
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox23; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox23_CheckedChanged;
                if (!(_CheckBox23 == null))
                    _CheckBox23.CheckedChanged -= handler;
                _CheckBox23 = value;
                if (!(_CheckBox23 == null))
                    _CheckBox23.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Moves CheckBox27_CheckedChanged to the newly assigned check box.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox27
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox27; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox27_CheckedChanged;
                if (!(_CheckBox27 == null))
                    _CheckBox27.CheckedChanged -= handler;
                _CheckBox27 = value;
                if (!(_CheckBox27 == null))
                    _CheckBox27.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Wired to CheckBox28_CheckedChanged; a check box held in two properties at once would
        /// raise both handlers, since each property subscribes independently.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox28
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox28; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox28_CheckedChanged;
                if (!(_CheckBox28 == null))
                    _CheckBox28.CheckedChanged -= handler;
                _CheckBox28 = value;
                if (!(_CheckBox28 == null))
                    _CheckBox28.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring bound to CheckBox29_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox29
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox29; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox29_CheckedChanged;
                if (!(_CheckBox29 == null))
                    _CheckBox29.CheckedChanged -= handler;
                _CheckBox29 = value;
                if (!(_CheckBox29 == null))
                    _CheckBox29.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Same wiring bound to CheckBox30_CheckedChanged, the last check box property in this set.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox30
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox30; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox30_CheckedChanged;
                if (!(_CheckBox30 == null))
                    _CheckBox30.CheckedChanged -= handler;
                _CheckBox30 = value;
                if (!(_CheckBox30 == null))
                    _CheckBox30.CheckedChanged += handler;
            }
        }

        /// <summary>
        /// Plain label reference with no side effects on assignment.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        /// <summary>
        /// Stores the numeric box only; like NumericUpDown2 and NumericUpDown3, it has no handler
        /// wired here.
        /// </summary>
        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _NumericUpDown4; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown4 = value;
            }
        }

        /// <summary>
        /// Plain label reference.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        /// <summary>
        /// Returns to the combo box pattern: SelectedIndexChanged of the held box goes to
        /// ComboBox49_SelectedIndexChanged, and each assignment moves that one subscription.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox49
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox49; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Built fresh on each call and matched by target and method, so the removal below
                // finds the delegate added by the previous assignment.
                global::System.EventHandler handler = ComboBox49_SelectedIndexChanged;
                if (!(_ComboBox49 == null))
                    _ComboBox49.SelectedIndexChanged -= handler;
                _ComboBox49 = value;
                if (!(_ComboBox49 == null))
                    _ComboBox49.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Label holder without wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        /// <summary>
        /// Binds ComboBox50_SelectedIndexChanged to the held combo box; setting SelectedIndex to -1
        /// from code also counts as a change and raises the event when a selection existed.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox50
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox50; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ComboBox50_SelectedIndexChanged;
                if (!(_ComboBox50 == null))
                    _ComboBox50.SelectedIndexChanged -= handler;
                _ComboBox50 = value;
                if (!(_ComboBox50 == null))
                    _ComboBox50.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Label holder without wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label8; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        /// <summary>
        /// Same wiring bound to ComboBox51_SelectedIndexChanged, following the detach, store,
        /// attach order.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox ComboBox51
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox51; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ComboBox51_SelectedIndexChanged;
                if (!(_ComboBox51 == null))
                    _ComboBox51.SelectedIndexChanged -= handler;
                // Stored before the attach so the null test below checks the incoming control.
                _ComboBox51 = value;
                if (!(_ComboBox51 == null))
                    _ComboBox51.SelectedIndexChanged += handler;
            }
        }

        /// <summary>
        /// Plain label reference; the last property here and, like the other labels, free of event
        /// wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label12; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }
    }
}
