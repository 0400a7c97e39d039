// Stand-in for the Scintilla.NET package, written for this project: the small types that go with the
// Scintilla control (styles, margins, lines, enums, event arguments). The control itself runs on a
// TextBox (Scintilla.cs). Only what the editor's code uses is here.
using System;
using System.Drawing;

namespace ScintillaNET
{
    /// <summary>One of the 256 styles. Style 32 (Default) gives the control its font, size and
    /// background; style 0 (Html.Default), once its colour is set, its text colour.</summary>
    public class Style
    {
        public const int Default = 32;

        readonly Scintilla owner;
        readonly int index;
        string font = "Verdana";
        int size = 10;
        Color fore = Color.Black, back = Color.White;
        internal bool ForeSet;

        internal Style(Scintilla owner, int index) { this.owner = owner; this.index = index; }

        public string Font { get { return font; } set { font = string.IsNullOrEmpty(value) ? "Verdana" : value; Changed(); } }
        public int Size { get { return size; } set { size = value; Changed(); } }
        public Color ForeColor { get { return fore; } set { fore = value.IsEmpty ? Color.Black : value; ForeSet = true; Changed(); } }
        public Color BackColor { get { return back; } set { back = value.IsEmpty ? Color.White : value; Changed(); } }

        void Changed() { if (index == Default || index == Html.Default) owner.ApplyStyles(); }

        /// <summary>Style numbers of the HTML lexer.</summary>
        public static class Html
        {
            public const int Default = 0, Tag = 1, Attribute = 3, DoubleString = 6, Comment = 9;
        }
    }

    /// <summary>Styles 0..255; other indices are clamped into that range.</summary>
    public class StyleCollection
    {
        readonly Style[] styles = new Style[256];
        internal StyleCollection(Scintilla owner) { for (int i = 0; i < styles.Length; i++) styles[i] = new Style(owner, i); }
        public Style this[int index] { get { return styles[Math.Max(0, Math.Min(255, index))]; } }
    }

    /// <summary>A margin's settings, kept only: the TextBox has no gutter.</summary>
    public class Margin
    {
        internal Margin(MarginType type) { Type = type; }
        public int Width { get; set; }
        public MarginType Type { get; set; }
    }

    /// <summary>Margins 0..4; other indices are clamped into that range.</summary>
    public class MarginCollection
    {
        readonly Margin[] margins = { new Margin(MarginType.Number), new Margin(MarginType.Symbol),
            new Margin(MarginType.Symbol), new Margin(MarginType.Symbol), new Margin(MarginType.Symbol) };
        internal MarginCollection() { }
        public Margin this[int index] { get { return margins[Math.Max(0, Math.Min(4, index))]; } }
    }

    /// <summary>The lines of the document; only the count is kept up.</summary>
    public class LineCollection
    {
        readonly Scintilla owner;
        internal LineCollection(Scintilla owner) { this.owner = owner; }

        /// <summary>Line breaks + 1: "\r\n", "\n" and "\r" each end a line; an empty text has 1 line.</summary>
        public int Count
        {
            get
            {
                string t = owner.Text;
                int n = 1;
                for (int i = 0; i < t.Length; i++)
                {
                    if (t[i] == '\n') n++;
                    else if (t[i] == '\r') { n++; if (i + 1 < t.Length && t[i + 1] == '\n') i++; }
                }
                return n;
            }
        }
    }

    public enum MarginType { Symbol = 0, Number = 1 }

    public enum WrapMode { None = 0, Word = 1 }

    [Flags]
    public enum SearchFlags { None = 0 }

    public class CharAddedEventArgs : EventArgs
    {
        public CharAddedEventArgs(int ch) { Char = ch; }
        /// <summary>The character typed.</summary>
        public int Char { get; private set; }
    }

    /// <summary>The arguments of an autocomplete pick; the editor's handler reads none of them.</summary>
    public class AutoCSelectionEventArgs : EventArgs { }
}
