// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonForm : Form
    {
    }

    /// <summary>
    /// This stub has no members at all, whereas Krypton's KryptonTaskDialog can be set up and shown
    /// as a dialog.
    /// </summary>
    public class KryptonTaskDialog
    {
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new LabelValues(this);
            StateNormal = new PaletteTriple(this);
        }

        public LabelValues Values { get; }

        public PaletteTriple StateNormal { get; }

        /// <summary>
        /// In this stub, PaletteMode is only stored and changes nothing that is drawn, as are
        /// PanelBackStyle, GroupBackStyle and GroupBorderStyle on the other controls. In Krypton
        /// these choose the palette and styles the control paints with.
        /// </summary>
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            Values = new LabelValues(this);
            StateNormal = new PaletteContent(this);
        }

        public LabelValues Values { get; }

        public PaletteContent StateNormal { get; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            Values = new LabelValues(this);
        }

        public LabelValues Values { get; }

        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            Values = new LabelValues(this);
            StateNormal = new PaletteContent(this);
        }

        public LabelValues Values { get; }

        public PaletteContent StateNormal { get; }
    }

    public class KryptonLinkLabel : LinkLabel
    {
        public KryptonLinkLabel()
        {
            Values = new LabelValues(this);
        }

        public LabelValues Values { get; }

        public new event EventHandler LinkClicked;

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            LinkClicked?.Invoke(this, EventArgs.Empty);
        }
    }

    public class KryptonTextBox : TextBox
    {
        public PaletteInputControlTripleStates StateActive { get; } = new PaletteInputControlTripleStates();
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public PaletteComboBoxJustComboStates StateActive { get; } = new PaletteComboBoxJustComboStates();

        // Like the .NET data view, a value finds its item by text when the types differ (e.g. "5" in a number column);
        // Mono's ComboBox compares with Equals only.
        public new object SelectedValue
        {
            get
            {
                return base.SelectedValue;
            }
            set
            {
                base.SelectedValue = value;
                if (value != null && ValueMember != "" && Convert.ToString(base.SelectedValue) != value.ToString())
                {
                    // A value no item holds leaves nothing selected, as on .NET (Mono selects the first item).
                    int found = -1;
                    for (int i = 0; i < Items.Count && found < 0; i++)
                    {
                        if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == value.ToString())
                        {
                            found = i;
                        }
                    }
                    SelectedIndex = found;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        public PaletteMode PaletteMode { get; set; }

        public DateTime CalendarTodayDate { get; set; }

        // As on .NET (Mono parses only the display format): any date text the culture reads.
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                Value = string.IsNullOrEmpty(value) ? DateTime.Now : DateTime.Parse(value, CultureInfo.CurrentCulture);
            }
        }
    }

    public class KryptonDataGridView : DataGridView
    {
        public PaletteMode PaletteMode { get; set; }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteMode PaletteMode { get; set; }

        public PaletteBackStyle PanelBackStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    public class KryptonRichTextBox : RichTextBox
    {
    }

    public class KryptonGroupBoxPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new CaptionValues(this);
            Panel = new KryptonGroupBoxPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }

        public CaptionValues Values { get; }

        public KryptonGroupBoxPanel Panel { get; }

        public PaletteMode PaletteMode { get; set; }

        public PaletteBackStyle GroupBackStyle { get; set; }

        public PaletteBorderStyle GroupBorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
