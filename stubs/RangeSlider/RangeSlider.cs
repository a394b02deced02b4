// A small replacement, written for this program, for the outside RangeSlider control that
// MainForm was built with and that no package registry serves. It holds only the members that
// MainForm and its designer file use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RangeSlider
{
    public delegate void MarkerEventHandler(MarkerEventArgs e);

    public class MarkerEventArgs : EventArgs
    {
        public MarkerEventArgs(int index, int value)
        {
            Index = index;
            Value = value;
        }

        public int Index { get; private set; }

        public int Value { get; private set; }
    }

    /// <summary>
    /// A horizontal slider with several markers between Minimum and Maximum. The band below the
    /// first marker, the bands between markers and the band above the last marker are painted in
    /// their own colours. A marker dragged with the mouse stays between its neighbours.
    /// </summary>
    public class RangeSlider : Control
    {
        private const int MarkerHalfWidth = 3;

        private int minimum;
        private int maximum = 100;
        private int[] values = new int[0];
        private Color[] markerColors = new Color[0];
        private Color[] bandColors = new Color[] { Color.White };
        private int dragged = -1;
        private MarkerEventHandler markerMoved;

        public RangeSlider()
        {
            DoubleBuffered = true;
        }

        public bool GridFitText { get; set; }

        public bool RegionManagement { get; set; }

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; Invalidate(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Invalidate(); }
        }

        /// <summary>
        /// Changing the count keeps the values and colours of the markers that remain.
        /// </summary>
        public int MarkersCount
        {
            get { return values.Length; }
            set
            {
                Array.Resize(ref values, value);
                Array.Resize(ref markerColors, value);
                Array.Resize(ref bandColors, value + 1);
                Invalidate();
            }
        }

        public void SetMarkerValue(int index, int value)
        {
            values[index] = value;
            Invalidate();
        }

        public int GetMarkerValue(int index)
        {
            return values[index];
        }

        public void SetMarkerColor(int index, Color color)
        {
            markerColors[index] = color;
            Invalidate();
        }

        public void SetBandColor(int index, Color color)
        {
            bandColors[index] = color;
            Invalidate();
        }

        public void SubscribeMarkerMovedEvent(MarkerEventHandler handler)
        {
            markerMoved += handler;
        }

        private int toX(int value)
        {
            int range = Math.Max(maximum - minimum, 1);
            return (int)Math.Round((double)(value - minimum) * (ClientSize.Width - 1) / range);
        }

        private int toValue(int x)
        {
            int width = Math.Max(ClientSize.Width - 1, 1);
            return minimum + (int)Math.Round((double)x * (maximum - minimum) / width);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int height = ClientSize.Height;
            int left = 0;
            for (int i = 0; i <= values.Length; i++)
            {
                int right = i < values.Length ? toX(values[i]) : ClientSize.Width;
                using (Brush brush = new SolidBrush(bandColors[i]))
                {
                    e.Graphics.FillRectangle(brush, left, 0, right - left, height);
                }
                left = right;
            }
            for (int i = 0; i < values.Length; i++)
            {
                int x = toX(values[i]);
                using (Brush brush = new SolidBrush(markerColors[i]))
                {
                    e.Graphics.FillRectangle(brush, x - MarkerHalfWidth, 0, 2 * MarkerHalfWidth + 1, height);
                }
            }
        }

        /// <summary>
        /// Picks the marker nearest to the pointer, if it lies within the marker's width.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragged = -1;
            int nearest = MarkerHalfWidth + 1;
            for (int i = 0; i < values.Length; i++)
            {
                int distance = Math.Abs(toX(values[i]) - e.X);
                if (distance < nearest)
                {
                    nearest = distance;
                    dragged = i;
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragged == -1)
            {
                return;
            }
            int lowest = dragged == 0 ? minimum : values[dragged - 1] + 1;
            int highest = dragged == values.Length - 1 ? maximum : values[dragged + 1] - 1;
            int value = Math.Max(lowest, Math.Min(highest, toValue(e.X)));
            if (value != values[dragged])
            {
                SetMarkerValue(dragged, value);
                if (markerMoved != null)
                {
                    markerMoved(new MarkerEventArgs(dragged, value));
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragged = -1;
        }
    }
}
