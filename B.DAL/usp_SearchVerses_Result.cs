/*
 * Holds one row of verse-search output as an Entity Framework complex object whose shape matches
 * the BibleModel complex type named in the class attribute. The factory fills each non-nullable
 * property through the same setters that callers use, so every value passes the framework's
 * validation and raises change notifications. Each setter wraps its field write between a changing
 * report and a changed report, so change tracking on any containing entity sees the edit.
 * BibleName is the only nullable member, and the factory leaves it null.
 */
namespace B.DAL
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so a result
    /// referenced twice in one graph is written once and restored as a single instance.
    /// Serializable also allows formatter-based serialization.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexType(NamespaceName="BibleModel", Name="usp_SearchVerses_Result")]
    public class usp_SearchVerses_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new usp_SearchVerses_Result object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        /// <param name="bookID">Initial value of the BookID property.</param>
        /// <param name="book">Initial value of the Book property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="verse">Initial value of the Verse property.</param>
        /// <param name="verseText">Initial value of the VerseText property.</param>
        /// <param name="friendlyChapterURL">Initial value of the FriendlyChapterURL property.</param>
        /// <param name="friendlyVerseURL">Initial value of the FriendlyVerseURL property.</param>
        public static usp_SearchVerses_Result Createusp_SearchVerses_Result(global::System.Int32 recID, global::System.Int32 bookID, global::System.String book, global::System.Int32 chapter, global::System.Int32 verse, global::System.String verseText, global::System.String friendlyChapterURL, global::System.String friendlyVerseURL)
        {
            // The object is built with the parameterless constructor and then assigned through the
            // property setters rather than the fields. A null book, verseText, friendlyChapterURL
            // or friendlyVerseURL is therefore rejected here instead of producing a half-valid
            // row. BibleName is not a parameter and stays null until a caller sets it.
            usp_SearchVerses_Result usp_SearchVerses_Result = new usp_SearchVerses_Result();
            usp_SearchVerses_Result.RecID = recID;
            usp_SearchVerses_Result.BookID = bookID;
            usp_SearchVerses_Result.Book = book;
            usp_SearchVerses_Result.Chapter = chapter;
            usp_SearchVerses_Result.Verse = verse;
            usp_SearchVerses_Result.VerseText = verseText;
            usp_SearchVerses_Result.FriendlyChapterURL = friendlyChapterURL;
            usp_SearchVerses_Result.FriendlyVerseURL = friendlyVerseURL;
            return usp_SearchVerses_Result;
        }
        #endregion
        #region Simple Properties
    
        /// <summary>
        /// IsNullable=false on this and the other Int32 properties mirrors a non-null member in the
        /// model. An Int32 cannot hold null anyway, so SetValidValue just returns the value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                // The framework expects the changing report before the field is written and the
                // changed report after it. Keep this order when editing any setter, or change
                // tracking may not see the edit correctly.
                ReportPropertyChanging("RecID");
                _RecID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecID");
            }
        }
        private global::System.Int32 _RecID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                ReportPropertyChanging("BookID");
                _BookID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BookID");
            }
        }
        private global::System.Int32 _BookID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                ReportPropertyChanging("Book");
                // Passing false marks the string as non-nullable, so SetValidValue throws a
                // ConstraintException on null, while an empty string is accepted. The same rule
                // holds for VerseText, FriendlyChapterURL and FriendlyVerseURL.
                _Book = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                ReportPropertyChanging("Chapter");
                _Chapter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Int32 _Chapter;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                ReportPropertyChanging("Verse");
                _Verse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Verse");
            }
        }
        private global::System.Int32 _Verse;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                ReportPropertyChanging("VerseText");
                _VerseText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;
    
        /// <summary>
        /// Unlike the other strings, BibleName is declared nullable in the model, which matches the
        /// true passed to SetValidValue below. Null is a valid value here, and the factory never
        /// sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BibleName
        {
            get
            {
                return _BibleName;
            }
            set
            {
                ReportPropertyChanging("BibleName");
                _BibleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BibleName");
            }
        }
        private global::System.String _BibleName;

        #endregion
    }
}
