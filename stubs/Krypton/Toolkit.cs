// Stand-in for Component Factory's Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which the
// package registry doesn't serve. Each class is the plain Windows Forms control it is named after,
// with only the members that AttGen calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonManager : Component { }
	public class KryptonPanel : Panel { }
	public class KryptonGroup : Panel { }
	public class KryptonHeaderGroup : GroupBox { }
	public class KryptonSplitContainer : SplitContainer { }
	public class KryptonRichTextBox : RichTextBox { }
	public class KryptonButton : Button { }
	public class KryptonComboBox : ComboBox { }

	/// <summary>
	/// Text colour of the control it was made for.
	/// </summary>
	public class PaletteText
	{
		private readonly Control oControle;

		internal PaletteText(Control controle)
		{
			oControle = controle;
		}

		public Color Color1
		{
			get { return oControle.ForeColor; }
			set { oControle.ForeColor = value; }
		}
	}

	/// <summary>
	/// StateCommon of a label (ShortText) or an input control (Content): both are its text colour.
	/// </summary>
	public class PaletteState
	{
		internal PaletteState(Control controle)
		{
			ShortText = Content = new PaletteText(controle);
		}

		public PaletteText ShortText { get; private set; }
		public PaletteText Content { get; private set; }
	}

	public class KryptonLabel : Label
	{
		public KryptonLabel()
		{
			AutoSize = true;
			StateCommon = new PaletteState(this);
		}

		public PaletteState StateCommon { get; private set; }
	}

	/// <summary>
	/// Holds a TextBox; drops on it reach this control's drag handlers with this control as
	/// sender.
	/// </summary>
	public class KryptonTextBox : Control
	{
		public KryptonTextBox()
		{
			TextBox = new TextBox();
			TextBox.Dock = DockStyle.Fill;
			TextBox.DragEnter += (s, e) => OnDragEnter(e);
			TextBox.DragDrop += (s, e) => OnDragDrop(e);
			Controls.Add(TextBox);
		}

		public TextBox TextBox { get; private set; }

		public override string Text
		{
			get { return TextBox.Text; }
			set { TextBox.Text = value; }
		}

		public override bool AllowDrop
		{
			get { return TextBox.AllowDrop; }
			set { TextBox.AllowDrop = value; }
		}
	}

	/// <summary>
	/// Holds a NumericUpDown; Value, its range and ValueChanged are the inner control's.
	/// </summary>
	public class KryptonNumericUpDown : Control
	{
		public KryptonNumericUpDown()
		{
			NumericUpDown = new CaixaNumerica();
			NumericUpDown.Dock = DockStyle.Fill;
			StateCommon = new PaletteState(NumericUpDown);
			Controls.Add(NumericUpDown);
		}

		public NumericUpDown NumericUpDown { get; private set; }
		public PaletteState StateCommon { get; private set; }

		public decimal Value
		{
			get { return NumericUpDown.Value; }
			set { NumericUpDown.Value = value; }
		}

		public decimal Minimum
		{
			get { return NumericUpDown.Minimum; }
			set { NumericUpDown.Minimum = value; }
		}

		public decimal Maximum
		{
			get { return NumericUpDown.Maximum; }
			set { NumericUpDown.Maximum = value; }
		}

		public event EventHandler ValueChanged
		{
			add { NumericUpDown.ValueChanged += value; }
			remove { NumericUpDown.ValueChanged -= value; }
		}

		/// <summary>
		/// Takes the focus when an arrow is pressed, before the value changes, as the box does on
		/// Windows; Mono's arrows leave the focus where it was, so Enter never ran.
		/// </summary>
		private class CaixaNumerica : NumericUpDown
		{
			public override void UpButton()
			{
				Focus();
				base.UpButton();
			}

			public override void DownButton()
			{
				Focus();
				base.DownButton();
			}
		}
	}

	/// <summary>
	/// A button of the form's caption; the form shows it as a button in a strip at its top.
	/// </summary>
	public class ButtonSpecAny : Component
	{
		public string Text { get; set; }
		public event EventHandler Click;

		internal void PerformClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}
	}

	public class ButtonSpecCollection
	{
		private readonly Control oBarra;

		internal ButtonSpecCollection(Control barra)
		{
			oBarra = barra;
		}

		public void AddRange(ButtonSpecAny[] specs)
		{
			foreach (ButtonSpecAny spec in specs)
			{
				Button oBotao = new Button();
				oBotao.Text = spec.Text;
				oBotao.AutoSize = true;
				oBotao.Click += (s, e) => spec.PerformClick();
				oBarra.Controls.Add(oBotao);
			}
		}
	}

	public class KryptonForm : Form
	{
		private readonly FlowLayoutPanel oBarra = new FlowLayoutPanel();

		public KryptonForm()
		{
			oBarra.Dock = DockStyle.Top;
			oBarra.AutoSize = true;
			Controls.Add(oBarra);
			ButtonSpecs = new ButtonSpecCollection(oBarra);
		}

		public ButtonSpecCollection ButtonSpecs { get; private set; }

		protected override void OnLoad(EventArgs e)
		{
			// Docked first, so the form's own docked controls fill what is left below it.
			oBarra.SendToBack();
			base.OnLoad(e);
		}
	}
}
