namespace B.DAL
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BibleModel", Name="VersesWEB")]
    public partial class VersesWEB : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VersesWEB object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        public static VersesWEB CreateVersesWEB(global::System.Int32 recID)
        {
            VersesWEB versesWEB = new VersesWEB();
            versesWEB.RecID = recID;
            return versesWEB;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                if (_RecID != value)
                {
                    this.ReportPropertyChanging("RecID");
                    _RecID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RecID");
                }
            }
        }
        private global::System.Int32 _RecID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Nullable<global::System.Int32> _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Nullable<global::System.Int32> _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                this.ReportPropertyChanging("Verse");
                _Verse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Verse");
            }
        }
        private global::System.Nullable<global::System.Int32> _Verse;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                this.ReportPropertyChanging("VerseText");
                _VerseText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BibleModel", Name="VersesWebster")]
    public partial class VersesWebster : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VersesWebster object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        public static VersesWebster CreateVersesWebster(global::System.Int32 recID)
        {
            VersesWebster versesWebster = new VersesWebster();
            versesWebster.RecID = recID;
            return versesWebster;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                if (_RecID != value)
                {
                    this.ReportPropertyChanging("RecID");
                    _RecID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RecID");
                }
            }
        }
        private global::System.Int32 _RecID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Nullable<global::System.Int32> _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Nullable<global::System.Int32> _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                this.ReportPropertyChanging("Verse");
                _Verse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Verse");
            }
        }
        private global::System.Nullable<global::System.Int32> _Verse;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                this.ReportPropertyChanging("VerseText");
                _VerseText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BibleModel", Name="VersesYLT")]
    public partial class VersesYLT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VersesYLT object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        public static VersesYLT CreateVersesYLT(global::System.Int32 recID)
        {
            VersesYLT versesYLT = new VersesYLT();
            versesYLT.RecID = recID;
            return versesYLT;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                if (_RecID != value)
                {
                    this.ReportPropertyChanging("RecID");
                    _RecID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RecID");
                }
            }
        }
        private global::System.Int32 _RecID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Nullable<global::System.Int32> _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Nullable<global::System.Int32> _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                this.ReportPropertyChanging("Verse");
                _Verse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Verse");
            }
        }
        private global::System.Nullable<global::System.Int32> _Verse;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                this.ReportPropertyChanging("VerseText");
                _VerseText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;

        #endregion

    }
    
    #endregion

    
    #region ComplexTypes
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="BibleModel", Name="usp_GetBooks_Result")]
    public partial class usp_GetBooks_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usp_GetBooks_Result object.
        /// </summary>
        /// <param name="bookID">Initial value of the BookID property.</param>
        /// <param name="book">Initial value of the Book property.</param>
        /// <param name="displayName">Initial value of the DisplayName property.</param>
        public static usp_GetBooks_Result Createusp_GetBooks_Result(global::System.Int32 bookID, global::System.String book, global::System.String displayName)
        {
            usp_GetBooks_Result usp_GetBooks_Result = new usp_GetBooks_Result();
            usp_GetBooks_Result.BookID = bookID;
            usp_GetBooks_Result.Book = book;
            usp_GetBooks_Result.DisplayName = displayName;
            return usp_GetBooks_Result;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Int32 _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                this.ReportPropertyChanging("DisplayName");
                _DisplayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DisplayName");
            }
        }
        private global::System.String _DisplayName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyBookURL
        {
            get
            {
                return _FriendlyBookURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyBookURL");
                _FriendlyBookURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyBookURL");
            }
        }
        private global::System.String _FriendlyBookURL;

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="BibleModel", Name="usp_GetChapter_Result")]
    public partial class usp_GetChapter_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usp_GetChapter_Result object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        /// <param name="bookID">Initial value of the BookID property.</param>
        /// <param name="book">Initial value of the Book property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="verse">Initial value of the Verse property.</param>
        /// <param name="verseText">Initial value of the VerseText property.</param>
        /// <param name="friendlyChapterURL">Initial value of the FriendlyChapterURL property.</param>
        /// <param name="friendlyVerseURL">Initial value of the FriendlyVerseURL property.</param>
        public static usp_GetChapter_Result Createusp_GetChapter_Result(global::System.Int32 recID, global::System.Int32 bookID, global::System.String book, global::System.Int32 chapter, global::System.Int32 verse, global::System.String verseText, global::System.String friendlyChapterURL, global::System.String friendlyVerseURL)
        {
            usp_GetChapter_Result usp_GetChapter_Result = new usp_GetChapter_Result();
            usp_GetChapter_Result.RecID = recID;
            usp_GetChapter_Result.BookID = bookID;
            usp_GetChapter_Result.Book = book;
            usp_GetChapter_Result.Chapter = chapter;
            usp_GetChapter_Result.Verse = verse;
            usp_GetChapter_Result.VerseText = verseText;
            usp_GetChapter_Result.FriendlyChapterURL = friendlyChapterURL;
            usp_GetChapter_Result.FriendlyVerseURL = friendlyVerseURL;
            return usp_GetChapter_Result;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                this.ReportPropertyChanging("RecID");
                _RecID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecID");
            }
        }
        private global::System.Int32 _RecID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Int32 _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Int32 _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                this.ReportPropertyChanging("Verse");
                _Verse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Verse");
            }
        }
        private global::System.Int32 _Verse;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                this.ReportPropertyChanging("VerseText");
                _VerseText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BibleName
        {
            get
            {
                return _BibleName;
            }
            set
            {
                this.ReportPropertyChanging("BibleName");
                _BibleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BibleName");
            }
        }
        private global::System.String _BibleName;

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="BibleModel", Name="usp_GetChapters_Result")]
    public partial class usp_GetChapters_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usp_GetChapters_Result object.
        /// </summary>
        /// <param name="book">Initial value of the Book property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="friendlyChapterURL">Initial value of the FriendlyChapterURL property.</param>
        public static usp_GetChapters_Result Createusp_GetChapters_Result(global::System.String book, global::System.Int32 chapter, global::System.String friendlyChapterURL)
        {
            usp_GetChapters_Result usp_GetChapters_Result = new usp_GetChapters_Result();
            usp_GetChapters_Result.Book = book;
            usp_GetChapters_Result.Chapter = chapter;
            usp_GetChapters_Result.FriendlyChapterURL = friendlyChapterURL;
            return usp_GetChapters_Result;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Int32 _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                this.ReportPropertyChanging("DisplayName");
                _DisplayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DisplayName");
            }
        }
        private global::System.String _DisplayName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyBookURL
        {
            get
            {
                return _FriendlyBookURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyBookURL");
                _FriendlyBookURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FriendlyBookURL");
            }
        }
        private global::System.String _FriendlyBookURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BibleName
        {
            get
            {
                return _BibleName;
            }
            set
            {
                this.ReportPropertyChanging("BibleName");
                _BibleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BibleName");
            }
        }
        private global::System.String _BibleName;

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="BibleModel", Name="usp_GetVerse_Result")]
    public partial class usp_GetVerse_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usp_GetVerse_Result object.
        /// </summary>
        /// <param name="recID">Initial value of the RecID property.</param>
        /// <param name="bookID">Initial value of the BookID property.</param>
        /// <param name="book">Initial value of the Book property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="verse">Initial value of the Verse property.</param>
        /// <param name="verseText">Initial value of the VerseText property.</param>
        /// <param name="friendlyChapterURL">Initial value of the FriendlyChapterURL property.</param>
        /// <param name="friendlyVerseURL">Initial value of the FriendlyVerseURL property.</param>
        public static usp_GetVerse_Result Createusp_GetVerse_Result(global::System.Int32 recID, global::System.Int32 bookID, global::System.String book, global::System.Int32 chapter, global::System.Int32 verse, global::System.String verseText, global::System.String friendlyChapterURL, global::System.String friendlyVerseURL)
        {
            usp_GetVerse_Result usp_GetVerse_Result = new usp_GetVerse_Result();
            usp_GetVerse_Result.RecID = recID;
            usp_GetVerse_Result.BookID = bookID;
            usp_GetVerse_Result.Book = book;
            usp_GetVerse_Result.Chapter = chapter;
            usp_GetVerse_Result.Verse = verse;
            usp_GetVerse_Result.VerseText = verseText;
            usp_GetVerse_Result.FriendlyChapterURL = friendlyChapterURL;
            usp_GetVerse_Result.FriendlyVerseURL = friendlyVerseURL;
            return usp_GetVerse_Result;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RecID
        {
            get
            {
                return _RecID;
            }
            set
            {
                this.ReportPropertyChanging("RecID");
                _RecID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecID");
            }
        }
        private global::System.Int32 _RecID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BookID
        {
            get
            {
                return _BookID;
            }
            set
            {
                this.ReportPropertyChanging("BookID");
                _BookID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookID");
            }
        }
        private global::System.Int32 _BookID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Book
        {
            get
            {
                return _Book;
            }
            set
            {
                this.ReportPropertyChanging("Book");
                _Book = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Book");
            }
        }
        private global::System.String _Book;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Chapter");
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Int32 _Chapter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Verse
        {
            get
            {
                return _Verse;
            }
            set
            {
                this.ReportPropertyChanging("Verse");
                _Verse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Verse");
            }
        }
        private global::System.Int32 _Verse;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerseText
        {
            get
            {
                return _VerseText;
            }
            set
            {
                this.ReportPropertyChanging("VerseText");
                _VerseText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VerseText");
            }
        }
        private global::System.String _VerseText;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyChapterURL
        {
            get
            {
                return _FriendlyChapterURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyChapterURL");
                _FriendlyChapterURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyChapterURL");
            }
        }
        private global::System.String _FriendlyChapterURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FriendlyVerseURL
        {
            get
            {
                return _FriendlyVerseURL;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyVerseURL");
                _FriendlyVerseURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyVerseURL");
            }
        }
        private global::System.String _FriendlyVerseURL;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BibleName
        {
            get
            {
                return _BibleName;
            }
            set
            {
                this.ReportPropertyChanging("BibleName");
                _BibleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BibleName");
            }
        }
        private global::System.String _BibleName;

        #endregion
    }
    
    #endregion
    
}
