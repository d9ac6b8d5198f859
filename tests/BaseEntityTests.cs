using System.Collections.Generic;
using System.ComponentModel;
using SolvaBex.Core.Entities.Collection;
using SolvaBex.Core.Enum;
using Xunit;

namespace Core.Tests
{
    public class BaseEntityTests
    {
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
            Folder folder = new Folder { Document = NewDocument(DataRowState.None) };

            folder.MarkAsAdded();
            Assert.Equal(DataRowState.Added, folder.Document.RowState);
            Assert.Equal(DataRowState.Added, folder.Document.Header.RowState);

            folder.RowState = DataRowState.Updated;
            Assert.Equal(DataRowState.Updated, folder.Document.RowState);
        }
    }
}
