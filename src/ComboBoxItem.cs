/*
 * Pairs a display string with up to five float values, set by the constructor overload that
 * matches how many values are given.
 */
using System;

namespace quaretia
{
    public class ComboBoxItem
    {
        public string Text { get; set; }

        public float Value { get; set; }
        public float Value2 { get; set; }
        public float Value3 { get; set; }
        public float Value4 { get; set; }
        public float Value5 { get; set; }


        /// <summary>
        /// Value2 to Value5 are not assigned here, so they keep the float default of 0 until set
        /// through their properties.
        /// </summary>
        public ComboBoxItem(string aText, float aVal)
        {
            Value = aVal;
            Text = aText;
        }

        public ComboBoxItem(string aText, float aVal, float aVal2)
        {
            Value = aVal;
            Value2 = aVal2;
            Text = aText;
        }

        public ComboBoxItem(string aText, float aVal, float aVal2, float aVal3)
        {
            Value = aVal;
            Value2 = aVal2;
            Value3 = aVal3;
            Text = aText;
        }

        public ComboBoxItem(string aText, float aVal, float aVal2, float aVal3, float aVal4, float aVal5)
        {
            Value = aVal;
            Value2 = aVal2;
            Value3 = aVal3;
            Value4 = aVal4;
            Value5 = aVal5;
            Text = aText;
        }

        public void SetText(string aText)
        {
            // Text left empty or whitespace-only is ignored and the current Text is kept. A null
            // argument throws because Trim is called on it.
            if (aText.Trim() != "")
                Text = aText;
        }
    }
}
