using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace RE6_Save_Editor_PS3___PelraRix
{
	public partial class Form1 : Form
	{
		internal virtual ComboBox ComboBox52
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox52;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox52_SelectedIndexChanged;
			        }

			        this._ComboBox52 = value; if (this._ComboBox52 != null)
			            this._ComboBox52.SelectedIndexChanged += this.ComboBox52_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox31
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox31;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox31_CheckedChanged;
			        }

			        this._CheckBox31 = value; if (this._CheckBox31 != null)
			            this._CheckBox31.CheckedChanged += this.CheckBox31_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox32
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox32;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox32_CheckedChanged;
			        }

			        this._CheckBox32 = value; if (this._CheckBox32 != null)
			            this._CheckBox32.CheckedChanged += this.CheckBox32_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox33
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox33;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox33_CheckedChanged;
			        }

			        this._CheckBox33 = value; if (this._CheckBox33 != null)
			            this._CheckBox33.CheckedChanged += this.CheckBox33_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox34
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox34;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox34_CheckedChanged;
			        }

			        this._CheckBox34 = value; if (this._CheckBox34 != null)
			            this._CheckBox34.CheckedChanged += this.CheckBox34_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual Label Label14
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label14 = value;
			}
		}
		
		
		internal virtual NumericUpDown NumericUpDown5
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._NumericUpDown5 = value;
			}
		}
		
		
		internal virtual Label Label16
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label16 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox53
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox53;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox53_SelectedIndexChanged;
			        }

			        this._ComboBox53 = value; if (this._ComboBox53 != null)
			            this._ComboBox53.SelectedIndexChanged += this.ComboBox53_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label18
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label18 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox54
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox54;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox54_SelectedIndexChanged;
			        }

			        this._ComboBox54 = value; if (this._ComboBox54 != null)
			            this._ComboBox54.SelectedIndexChanged += this.ComboBox54_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label21
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label21 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox55
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox55;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox55_SelectedIndexChanged;
			        }

			        this._ComboBox55 = value; if (this._ComboBox55 != null)
			            this._ComboBox55.SelectedIndexChanged += this.ComboBox55_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label23
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label23 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox56
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox56;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox56_SelectedIndexChanged;
			        }

			        this._ComboBox56 = value; if (this._ComboBox56 != null)
			            this._ComboBox56.SelectedIndexChanged += this.ComboBox56_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox35
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox35;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox35_CheckedChanged;
			        }

			        this._CheckBox35 = value; if (this._CheckBox35 != null)
			            this._CheckBox35.CheckedChanged += this.CheckBox35_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox36
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox36;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox36_CheckedChanged;
			        }

			        this._CheckBox36 = value; if (this._CheckBox36 != null)
			            this._CheckBox36.CheckedChanged += this.CheckBox36_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox37
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox37;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox37_CheckedChanged;
			        }

			        this._CheckBox37 = value; if (this._CheckBox37 != null)
			            this._CheckBox37.CheckedChanged += this.CheckBox37_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual CheckBox CheckBox38
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._CheckBox38;
			        if (withBlock != null)
			        {
			            withBlock.CheckedChanged -= this.CheckBox38_CheckedChanged;
			        }

			        this._CheckBox38 = value; if (this._CheckBox38 != null)
			            this._CheckBox38.CheckedChanged += this.CheckBox38_CheckedChanged;
			    }
			}
		}
		
		
		internal virtual Label Label25
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label25 = value;
			}
		}
		
		
		internal virtual NumericUpDown NumericUpDown8
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._NumericUpDown8 = value;
			}
		}
		
		
		internal virtual Label Label27
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label27 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox57
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox57;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox57_SelectedIndexChanged;
			        }

			        this._ComboBox57 = value; if (this._ComboBox57 != null)
			            this._ComboBox57.SelectedIndexChanged += this.ComboBox57_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label30
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label30 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox58
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox58;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox58_SelectedIndexChanged;
			        }

			        this._ComboBox58 = value; if (this._ComboBox58 != null)
			            this._ComboBox58.SelectedIndexChanged += this.ComboBox58_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label32
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label32 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox59
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox59;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox59_SelectedIndexChanged;
			        }

			        this._ComboBox59 = value; if (this._ComboBox59 != null)
			            this._ComboBox59.SelectedIndexChanged += this.ComboBox59_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label34
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label34 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox60
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox60;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox60_SelectedIndexChanged;
			        }

			        this._ComboBox60 = value; if (this._ComboBox60 != null)
			            this._ComboBox60.SelectedIndexChanged += this.ComboBox60_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual TabPage TabPage15
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TabPage15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._TabPage15 = value;
			}
		}
		
		
		internal virtual GroupBox GroupBox13
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._GroupBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._GroupBox13 = value;
			}
		}
		
		
		internal virtual ProgressBar ProgressBar12
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ProgressBar12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._ProgressBar12 = value;
			}
		}
		
		
		internal virtual GroupBox GroupBox14
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._GroupBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._GroupBox14 = value;
			}
		}
		
		
		internal virtual Label Label36
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label36 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox61
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox61;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox61;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox61_SelectedIndexChanged;
			        }

			        this._ComboBox61 = value; if (this._ComboBox61 != null)
			            this._ComboBox61.SelectedIndexChanged += this.ComboBox61_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label50
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label50 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox62
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox62;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox62;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox62_SelectedIndexChanged;
			        }

			        this._ComboBox62 = value; if (this._ComboBox62 != null)
			            this._ComboBox62.SelectedIndexChanged += this.ComboBox62_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual ComboBox ComboBox63
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox63;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox63_SelectedIndexChanged;
			        }

			        this._ComboBox63 = value; if (this._ComboBox63 != null)
			            this._ComboBox63.SelectedIndexChanged += this.ComboBox63_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label51
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label51 = value;
			}
		}
		
		
		internal virtual Label Label52
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label52 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox64
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox64;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox64_SelectedIndexChanged;
			        }

			        this._ComboBox64 = value; if (this._ComboBox64 != null)
			            this._ComboBox64.SelectedIndexChanged += this.ComboBox64_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual ComboBox ComboBox65
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox65;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox65_SelectedIndexChanged;
			        }

			        this._ComboBox65 = value; if (this._ComboBox65 != null)
			            this._ComboBox65.SelectedIndexChanged += this.ComboBox65_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label53
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label53 = value;
			}
		}
		
		
		internal virtual Label Label54
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label54 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox66
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox66;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox66_SelectedIndexChanged;
			        }

			        this._ComboBox66 = value; if (this._ComboBox66 != null)
			            this._ComboBox66.SelectedIndexChanged += this.ComboBox66_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual ComboBox ComboBox67
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox67;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox67_SelectedIndexChanged;
			        }

			        this._ComboBox67 = value; if (this._ComboBox67 != null)
			            this._ComboBox67.SelectedIndexChanged += this.ComboBox67_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label55
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label55 = value;
			}
		}
		
		
		internal virtual Label Label56
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label56 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox68
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox68;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox68_SelectedIndexChanged;
			        }

			        this._ComboBox68 = value; if (this._ComboBox68 != null)
			            this._ComboBox68.SelectedIndexChanged += this.ComboBox68_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual TabPage TabPage16
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TabPage16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._TabPage16 = value;
			}
		}
		
		
		internal virtual GroupBox GroupBox15
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._GroupBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._GroupBox15 = value;
			}
		}
		
		
		internal virtual Label Label57
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label57 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox69
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox69;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox69_SelectedIndexChanged;
			        }

			        this._ComboBox69 = value; if (this._ComboBox69 != null)
			            this._ComboBox69.SelectedIndexChanged += this.ComboBox69_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label58
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label58 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox70
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox70;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox70_SelectedIndexChanged;
			        }

			        this._ComboBox70 = value; if (this._ComboBox70 != null)
			            this._ComboBox70.SelectedIndexChanged += this.ComboBox70_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual ComboBox ComboBox71
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox71;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox71_SelectedIndexChanged;
			        }

			        this._ComboBox71 = value; if (this._ComboBox71 != null)
			            this._ComboBox71.SelectedIndexChanged += this.ComboBox71_SelectedIndexChanged;
			    }
			}
		}
		
		
		internal virtual Label Label59
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label59 = value;
			}
		}
		
		
		internal virtual Label Label60
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label60 = value;
			}
		}
		
		
		internal virtual ComboBox ComboBox72
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ComboBox72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
			    {
			        var withBlock = this._ComboBox72;
			        if (withBlock != null)
			        {
			            withBlock.SelectedIndexChanged -= this.ComboBox72_SelectedIndexChanged;
			        }

			        this._ComboBox72 = value; if (this._ComboBox72 != null)
			            this._ComboBox72.SelectedIndexChanged += this.ComboBox72_SelectedIndexChanged;
			    }
			}
		}
	}

}
