/*
 * Unit tests for the data layer that check, through reflection, the verse entities of three
 * translations and the five stored-procedure result types. They cover setter change notifications,
 * which columns accept null, whether factories fill every required column, and whether
 * DataContractSerializer keeps values and shared references. Every factory call here passes the
 * same values held in one shared table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using B.DAL;
using Xunit;

namespace B.Tests
{
    public class DalTests
    {
        /// <summary>
        /// Expected value of each verse column; RecID is 7 to match the id passed to every Create
        /// call below.
        /// </summary>
        private static readonly Dictionary<string, object> VerseValues = new Dictionary<string, object>
        {
            { "RecID", 7 }, { "BookID", 43 }, { "Book", "John" }, { "Chapter", 3 }, { "Verse", 16 },
            { "VerseText", "For God so loved the world" },
            { "FriendlyChapterURL", "/John/3" }, { "FriendlyVerseURL", "/John/3/16" },
        };

        /// <summary>
        /// Returns null for properties that are not mapped columns, which is how the tests below
        /// keep only columns.
        /// </summary>
        private static EdmScalarPropertyAttribute Column(PropertyInfo property)
        {
            return property.GetCustomAttribute<EdmScalarPropertyAttribute>();
        }

        private static T RoundTrip<T>(T graph)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, graph);
                // Writing leaves the stream at its end, so it must be rewound or ReadObject would
                // find nothing to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void VerseRowsOfEachTranslationReportEverySet()
        {
            EntityObject[] rows = { VersesWEB.CreateVersesWEB(7), VersesWebster.CreateVersesWebster(7), VersesYLT.CreateVersesYLT(7) };
            foreach (EntityObject row in rows)
            {
                var events = new List<string>();
                row.PropertyChanging += (sender, e) => events.Add("changing " + e.PropertyName);
                row.PropertyChanged += (sender, e) => events.Add("changed " + e.PropertyName);
                foreach (var pair in VerseValues.Where(pair => pair.Key != "RecID"))
                {
                    PropertyInfo property = row.GetType().GetProperty(pair.Key);
                    // Cleared before each set so the assertion sees only the two events this set
                    // raised, changing before changed.
                    events.Clear();
                    property.SetValue(row, pair.Value);
                    Assert.Equal(new[] { "changing " + pair.Key, "changed " + pair.Key }, events);
                    Assert.Equal(pair.Value, property.GetValue(row));
                    // Every column except RecID must also accept null, which shows it is nullable
                    // on these entities.
                    property.SetValue(row, null);
                    Assert.Null(property.GetValue(row));
                }

                events.Clear();
                // RecID already holds 7 from the factory, so setting 7 again must raise nothing,
                // while changing it to 8 must raise both events.
                row.GetType().GetProperty("RecID").SetValue(row, 7);
                Assert.Empty(events);
                row.GetType().GetProperty("RecID").SetValue(row, 8);
                Assert.Equal(new[] { "changing RecID", "changed RecID" }, events);
            }
        }

        [Fact]
        public void ResultFactoriesSetEveryRequiredMemberAndOnlyOptionalStringsTakeNull()
        {
            var chapterValues = new Dictionary<string, object> { { "Book", "John" }, { "Chapter", 3 }, { "FriendlyChapterURL", "/John/3" } };
            var rows = new Dictionary<ComplexObject, Dictionary<string, object>>
            {
                { usp_GetBooks_Result.Createusp_GetBooks_Result(43, "John", "The Gospel of John"),
                  new Dictionary<string, object> { { "BookID", 43 }, { "Book", "John" }, { "DisplayName", "The Gospel of John" } } },
                { usp_GetChapters_Result.Createusp_GetChapters_Result("John", 3, "/John/3"), chapterValues },
                { usp_GetChapter_Result.Createusp_GetChapter_Result(7, 43, "John", 3, 16, "For God so loved the world", "/John/3", "/John/3/16"), VerseValues },
                { usp_GetVerse_Result.Createusp_GetVerse_Result(7, 43, "John", 3, 16, "For God so loved the world", "/John/3", "/John/3/16"), VerseValues },
                { usp_SearchVerses_Result.Createusp_SearchVerses_Result(7, 43, "John", 3, 16, "For God so loved the world", "/John/3", "/John/3/16"), VerseValues },
            };
            foreach (var pair in rows)
            {
                PropertyInfo[] columns = pair.Key.GetType().GetProperties().Where(p => Column(p) != null).ToArray();
                // Only non-nullable columns are compared, so each expected dictionary lists
                // exactly what a factory must set; for the chapters result that is Book, Chapter
                // and FriendlyChapterURL.
                Assert.Equal(pair.Value, columns.Where(p => !Column(p).IsNullable).ToDictionary(p => p.Name, p => p.GetValue(pair.Key)));

                foreach (PropertyInfo property in columns.Where(p => p.PropertyType == typeof(string)))
                {
                    if (Column(property).IsNullable)
                    {
                        property.SetValue(pair.Key, null);
                        Assert.Null(property.GetValue(pair.Key));
                    }
                    else
                    {
                        // Reflection wraps the exception thrown inside the setter, so the
                        // ConstraintException rejecting null shows up as the inner exception.
                        var thrown = Assert.Throws<TargetInvocationException>(() => property.SetValue(pair.Key, null));
                        Assert.IsType<ConstraintException>(thrown.InnerException);
                    }
                }
            }
        }

        [Fact]
        public void RowsTravelAsDataContractsAndSharedResultsStayShared()
        {
            var result = usp_SearchVerses_Result.Createusp_SearchVerses_Result(7, 43, "John", 3, 16, "For God so loved the world", "/John/3", "/John/3/16");
            // BibleName is not a Create argument, so setting it here checks that such a value also
            // survives the round trip.
            result.BibleName = "WEB";
            List<usp_SearchVerses_Result> back = RoundTrip(new List<usp_SearchVerses_Result> { result, result });
            // One instance serialized twice must come back as one object, which holds only when
            // the contract preserves references.
            Assert.Same(back[0], back[1]);
            Assert.Equal("WEB", back[0].BibleName);
            Assert.Equal(VerseValues, VerseValues.ToDictionary(pair => pair.Key, pair => typeof(usp_SearchVerses_Result).GetProperty(pair.Key).GetValue(back[0])));

            VersesYLT verse = VersesYLT.CreateVersesYLT(7);
            verse.Book = "John";
            verse.Verse = 16;
            VersesYLT verseBack = RoundTrip(verse);
            Assert.Equal(7, verseBack.RecID);
            Assert.Equal("John", verseBack.Book);
            Assert.Equal(16, verseBack.Verse);
            // Chapter was never set, so it must come back null.
            Assert.Null(verseBack.Chapter);
        }
    }
}
