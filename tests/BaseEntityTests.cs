/*
 * Checks the change-tracking rules of BaseEntity on a small model of Document, Header, Line and
 * Folder. The tests cover how AcceptChanges and HasChanges treat leaves and collection items, and
 * how a state set on a composite spreads to its children through the transition table. They also
 * cover how SetProperty, GetProperty, Clone, ToString and property-change events behave. Most
 * tests build their graph with NewDocument, so each test fixes the starting state of every record.
 */
using System.Collections.Generic;
using SolvaBex.Core.Entities;
using SolvaBex.Core.Entities.Collection;
using SolvaBex.Core.Enum;
using Xunit;

namespace Core.Tests
{
    public class BaseEntityTests
    {
        /// <summary>
        /// The header takes the first state and the lines take the rest in order, numbered from 1;
        /// passing no line states gives an empty collection.
        /// </summary>
        private static Document NewDocument(DataRowState header, params DataRowState[] lines)
        {
            Document document = new Document();
            document.Header = new Header { Code = "A", Note = "header", RowState = header };
            document.Lines = new GenericCollection<Line>();
            for (int i = 0; i < lines.Length; i++)
            {
                document.Lines.Add(new Line { LineNo = i + 1, Note = "line", RowState = lines[i] });
            }
            return document;
        }

        [Fact]
        public void AcceptChangesDropsRemovedItemsAndClearsChanges()
        {
            Document document = NewDocument(DataRowState.Updated, DataRowState.Added, DataRowState.Removed, DataRowState.UnChanged);
            Assert.True(document.HasChanges());

            document.AcceptChanges();

            Assert.False(document.HasChanges());
            Assert.Equal(new[] { 1, 3 }, document.Lines.ConvertAll(l => l.LineNo));
            Assert.Equal(DataRowState.None, document.RowState);
            Assert.Equal(DataRowState.None, document.Header.RowState);
            Assert.Equal(DataRowState.UnChanged, document.Lines[1].RowState);
        }

        [Fact]
        public void NestedCompositeTakesTheStateOfItsParent()
        {
            // A composite inside a composite must take the cascade too, down to the header of the
            // inner document.
            Folder folder = new Folder { Document = NewDocument(DataRowState.None) };

            folder.MarkAsAdded();
            Assert.Equal(DataRowState.Added, folder.Document.RowState);
            Assert.Equal(DataRowState.Added, folder.Document.Header.RowState);

            folder.RowState = DataRowState.Updated;
            Assert.Equal(DataRowState.Updated, folder.Document.RowState);
        }

        [Fact]
        public void SettingCompositeStateCascadesByTheTransitionTable()
        {
            // With the lines Added, None and UnChanged, setting Updated moves only what the table
            // allows: None becomes Updated, while Added and UnChanged stay.
            Document document = NewDocument(DataRowState.None, DataRowState.Added, DataRowState.None, DataRowState.UnChanged);

            document.RowState = DataRowState.Updated;

            Assert.Equal(DataRowState.Updated, document.RowState);
            Assert.Equal(DataRowState.Updated, document.Header.RowState);
            Assert.Equal(new[] { DataRowState.Added, DataRowState.Updated, DataRowState.UnChanged }, document.Lines.ConvertAll(l => l.RowState));
        }

        [Theory]
        [InlineData(false, DataRowState.None, false)]
        [InlineData(false, DataRowState.UnChanged, false)]
        [InlineData(false, DataRowState.Updated, true)]
        [InlineData(true, DataRowState.Added, true)]
        [InlineData(true, DataRowState.Removed, true)]
        [InlineData(true, DataRowState.UnChanged, false)]
        public void HasChangesLooksAtLeavesAndCollectionItems(bool inCollection, DataRowState state, bool expected)
        {
            // The record under test is either the header, with lines None and UnChanged that count
            // for nothing, or the second line of the collection.
            Document document = inCollection
                ? NewDocument(DataRowState.None, DataRowState.None, state)
                : NewDocument(state, DataRowState.None, DataRowState.UnChanged);

            Assert.Equal(expected, document.HasChanges());
        }

        [Theory]
        [InlineData(false, DataRowState.None, DataRowState.Added)]
        [InlineData(false, DataRowState.Updated, DataRowState.Added)]
        [InlineData(false, DataRowState.UnChanged, DataRowState.UnChanged)]
        [InlineData(false, DataRowState.Removed, DataRowState.Removed)]
        [InlineData(true, DataRowState.None, DataRowState.None)]
        [InlineData(true, DataRowState.Updated, DataRowState.Updated)]
        [InlineData(true, DataRowState.Added, DataRowState.Added)]
        public void MarkAsAddedMovesOnlyTheChildrenItMay(bool validate, DataRowState start, DataRowState expected)
        {
            // The header and one line start in the given state. Without validation, only None and
            // Updated children move to Added. With validation they stay, because the table refuses
            // those moves. In every row the composite ends Added and the call returns true.
            Document document = NewDocument(start, start);

            Assert.True(document.MarkAsAdded(validate));

            Assert.Equal(DataRowState.Added, document.RowState);
            Assert.Equal(expected, document.Header.RowState);
            Assert.Equal(expected, document.Lines[0].RowState);
        }

        [Theory]
        [InlineData(DataRowState.UnChanged, DataRowState.None, false)]
        [InlineData(DataRowState.UnChanged, DataRowState.Updated, false)]
        [InlineData(DataRowState.UnChanged, DataRowState.Removed, false)]
        [InlineData(DataRowState.Added, DataRowState.Updated, false)]
        [InlineData(DataRowState.Added, DataRowState.UnChanged, false)]
        [InlineData(DataRowState.None, DataRowState.Added, false)]
        [InlineData(DataRowState.None, DataRowState.UnChanged, false)]
        [InlineData(DataRowState.Updated, DataRowState.Added, false)]
        [InlineData(DataRowState.Updated, DataRowState.UnChanged, false)]
        [InlineData(DataRowState.UnChanged, DataRowState.Added, true)]
        [InlineData(DataRowState.Added, DataRowState.Removed, true)]
        [InlineData(DataRowState.None, DataRowState.Updated, true)]
        [InlineData(DataRowState.Updated, DataRowState.None, true)]
        [InlineData(DataRowState.Removed, DataRowState.Added, true)]
        public void TransitionTable(DataRowState oldState, DataRowState newState, bool expected)
        {
            // Only the five rows marked true are allowed moves; the reverse of an allowed move,
            // such as Added back to UnChanged, can still be refused.
            Assert.Equal(expected, new Header().IsRowStateValidToApply(oldState, newState));
        }

        [Fact]
        public void SetPropertyOnLeafSetsOnlyTheFirstMatch()
        {
            // The line and its Origin both have Note, and on a leaf only the first match is set,
            // which is the line's own property. Code exists only on Origin, so it is set there.
            Line line = new Line { Origin = new Header { Code = "A", Note = "origin" } };

            line.SetProperty("Note", "x");
            line.SetProperty("Code", "B");

            Assert.Equal("x", line.Note);
            Assert.Equal("origin", line.Origin.Note);
            Assert.Equal("B", line.Origin.Code);
        }

        [Fact]
        public void SetPropertyOnCompositeSetsEveryMatch()
        {
            // On a composite every match is set: the header and each line, whatever its state.
            Document document = NewDocument(DataRowState.None, DataRowState.None, DataRowState.Added);

            document.SetProperty("Note", "x");

            Assert.Equal("x", document.Header.Note);
            Assert.All(document.Lines, l => Assert.Equal("x", l.Note));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SetPropertyLeavesUnchangedSetupRowsAlone(bool multiCompany)
        {
            // With the row's state left at its default, the test expects CODE to keep its value
            // under either setup interface.
            BaseEntity row = multiCompany
                ? (BaseEntity)new CompanyRow { CODE = "A" }
                : new LanguageRow { CODE = "A" };

            row.SetProperty("CODE", "B");

            Assert.Equal("A", row.GetProperty("CODE"));
        }

        [Fact]
        public void GetPropertyPassesOverNullMatches()
        {
            // GetProperty skips the null header note and the null first-line note and returns the
            // first non-null match; a name no record has gives null.
            Document document = NewDocument(DataRowState.None, DataRowState.None, DataRowState.None);
            document.Header.Note = null;
            document.Lines[0].Note = null;
            document.Lines[1].Note = "second";

            Assert.Equal("second", document.GetProperty("Note"));
            Assert.Null(document.GetProperty("Missing"));
        }

        [Fact]
        public void CloneDeepCopiesTheGraph()
        {
            // Clone with no argument returns the same instance, while Clone(true) copies every
            // record and keeps states, values and even the Removed line.
            Document document = NewDocument(DataRowState.Updated, DataRowState.Added, DataRowState.Removed);

            Document copy = (Document)document.Clone(true);

            Assert.Same(document, document.Clone());
            Assert.NotSame(document, copy);
            Assert.NotSame(document.Header, copy.Header);
            Assert.NotSame(document.Lines[0], copy.Lines[0]);
            Assert.Equal(document.RowState, copy.RowState);
            Assert.Equal(DataRowState.Updated, copy.Header.RowState);
            Assert.Equal("header", copy.Header.Note);
            Assert.Equal(new[] { DataRowState.Added, DataRowState.Removed }, copy.Lines.ConvertAll(l => l.RowState));
            Assert.Equal(new[] { 1, 2 }, copy.Lines.ConvertAll(l => l.LineNo));
        }

        [Fact]
        public void ToStringJoinsTheKeyValues()
        {
            // Header code A, then line numbers 1, 2 and 3: the Removed line still counts.
            Document document = NewDocument(DataRowState.None, DataRowState.None, DataRowState.Removed, DataRowState.None);

            Assert.Equal("A123", document.ToString());
        }

        [Fact]
        public void NotifyPropertyChangedRaisesOnTheOriginalOnly()
        {
            Header header = new Header();
            List<string> changed = new List<string>();
            // The handler is attached to the original only, so the clone's change must not reach
            // it and the list holds a single Note.
            header.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            header.Note = "x";
            Header copy = (Header)header.Clone(true);
            copy.Note = "y";

            Assert.Equal(new[] { "Note" }, changed);
        }
    }
}
