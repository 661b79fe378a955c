// Stand-in for the PerpetuumSoft.Instrumentation gauge control (IndicatorWidget and its model),
// which cannot be had here. Its InstrumentationStream is a plain list of element names, for
// example "Scale1;Label1;Label2;Slider1": names starting with "Scale", "Label" and "Slider" make
// those elements. It paints the labels, the scale range and the slider values plainly.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PerpetuumSoft.Instrumentation.Model;

namespace PerpetuumSoft.Instrumentation.Model
{
    public class Element
    {
        public string Name;
        public readonly List<Element> Elements = new List<Element>();

        public Element GetByName(string name)
        {
            if (Name == name)
                return this;
            foreach (Element element in Elements)
            {
                Element found = element.GetByName(name);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public class Label : Element
    {
        public string Text = "";
    }

    public class Scale : Element
    {
        public double Minimum;
        public double Maximum;
    }

    public class Slider : Element
    {
        public double Value;
    }
}

namespace PerpetuumSoft.Instrumentation.Windows.Forms
{
    public class IndicatorWidget : Control
    {
        private string _stream = "";
        private string _sliderName = "Slider1";
        private double _value;

        public IndicatorWidget()
        {
            DoubleBuffered = true;
            Instrument = new Element();
            ZoomScale = 1;
        }

        public Element Instrument { get; private set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double ZoomScale { get; set; }
        public event EventHandler ValueChanged;

        public string InstrumentationStream
        {
            get { return _stream; }
            set
            {
                _stream = value ?? "";
                Instrument = new Element();
                foreach (string name in _stream.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string n = name.Trim();
                    Element element = n.StartsWith("Scale") ? new Scale { Maximum = 100 }
                        : n.StartsWith("Label") ? new Model.Label()
                        : n.StartsWith("Slider") ? new Slider() : new Element();
                    element.Name = n;
                    Instrument.Elements.Add(element);
                }
                Invalidate();
            }
        }

        public string SliderName
        {
            get { return _sliderName; }
            set { _sliderName = value; }
        }

        /// <summary>
        /// The value of the slider that SliderName selects.
        /// </summary>
        public double Value
        {
            get
            {
                Slider slider = Instrument.GetByName(_sliderName) as Slider;
                return slider != null ? slider.Value : _value;
            }
            set
            {
                if (value == Value)
                    return;
                Slider slider = Instrument.GetByName(_sliderName) as Slider;
                if (slider != null)
                    slider.Value = value;
                else
                    _value = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            SetFromMouse(e);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                SetFromMouse(e);
            base.OnMouseMove(e);
        }

        /// <summary>
        /// A press or drag sets the selected slider between Minimum and Maximum: from the bottom
        /// up on a tall gauge, from left to right on a wide one.
        /// </summary>
        private void SetFromMouse(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || Maximum <= Minimum || Width <= 0 || Height <= 0)
                return;
            double part = Height >= Width ? 1.0 - (double)e.Y / Height : (double)e.X / Width;
            part = Math.Max(0, Math.Min(1, part));
            Value = Math.Round(Minimum + part * (Maximum - Minimum), 1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float size = (float)Math.Max(6, 18 * ZoomScale);
            using (Font font = new Font(FontFamily.GenericSansSerif, size, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(Enabled ? Color.Black : Color.Gray))
            {
                float y = 2;
                foreach (Element element in Instrument.Elements)
                {
                    string text = null;
                    if (element is Model.Label)
                        text = ((Model.Label)element).Text;
                    else if (element is Scale)
                        text = ((Scale)element).Minimum + " - " + ((Scale)element).Maximum;
                    else if (element is Slider)
                        text = element.Name + ": " + ((Slider)element).Value;
                    if (string.IsNullOrEmpty(text))
                        continue;
                    e.Graphics.DrawString(text, font, brush, 2, y);
                    y += size + 2;
                }
                if (Instrument.Elements.Count == 0)
                    e.Graphics.DrawString(_value.ToString(), font, brush, 2, y);
                if (Maximum > Minimum)
                {
                    float part = (float)((Math.Max(Minimum, Math.Min(Maximum, Value)) - Minimum) / (Maximum - Minimum));
                    Rectangle bar = Height >= Width
                        ? new Rectangle(Width / 2 - 4, (int)(Height * (1 - part)), 8, (int)(Height * part))
                        : new Rectangle(0, Height - 8, (int)(Width * part), 8);
                    e.Graphics.FillRectangle(Enabled ? Brushes.SteelBlue : Brushes.LightGray, bar);
                }
            }
        }
    }
}
