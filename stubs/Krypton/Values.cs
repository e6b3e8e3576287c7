// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class LabelValues
    {
        private readonly Control owner;

        internal LabelValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class CaptionValues
    {
        private readonly Control owner;

        internal CaptionValues(Control owner)
        {
            this.owner = owner;
        }

        public string Heading
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class PaletteContentText
    {
        private readonly Control owner;
        private Color color1;
        private Font font;

        internal PaletteContentText(Control owner)
        {
            this.owner = owner;
        }

        public Color Color1
        {
            get { return color1; }
            set
            {
                color1 = value;
                if (owner != null)
                {
                    owner.ForeColor = value;
                }
            }
        }

        public Font Font
        {
            get { return font; }
            set
            {
                font = value;
                if (owner != null)
                {
                    owner.Font = value;
                }
            }
        }

        /// <summary>
        /// Both are only stored in this stub, whereas in Krypton they change how the text is drawn.
        /// </summary>
        public PaletteImageStyle ImageStyle { get; set; }

        public PaletteTextTrim Trim { get; set; }
    }

    public class PaletteContent
    {
        internal PaletteContent(Control owner)
        {
            ShortText = new PaletteContentText(owner);
            // LongText reaches no control in this stub, unlike Krypton, which draws a control's
            // extra text with it.
            LongText = new PaletteContentText(null);
        }

        public PaletteContentText ShortText { get; }

        public PaletteContentText LongText { get; }
    }

    public class PaletteTriple
    {
        internal PaletteTriple(Control owner)
        {
            Content = new PaletteContent(owner);
        }

        public PaletteContent Content { get; }
    }

    public class PaletteBack
    {
        /// <summary>
        /// This stub only stores the colour, whereas Krypton paints the background with it.
        /// </summary>
        public Color Color1 { get; set; }
    }

    public class PaletteInputControlTripleStates
    {
        public PaletteBack Back { get; } = new PaletteBack();
    }

    public class PaletteComboBoxJustComboStates
    {
        public PaletteInputControlTripleStates ComboBox { get; } = new PaletteInputControlTripleStates();
    }
}
