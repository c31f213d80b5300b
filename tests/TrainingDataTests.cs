/*
 * Tests the TrainingData typed data set. Nested XML loads into typed tables whose rows link parent
 * to child, Saying3 rows are added and removed with typed events, and null text is refused.
 * Written XML keeps the same nesting and survives a reload, and the table schema and clone helpers
 * are checked as well. Every test builds its data through Load, which goes through a temporary
 * file.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using DeltaTrainerTool;
using Xunit;

public class TrainingDataTests
{
    /// <summary>
    /// One program, BRAVO, with one block of each kind; NegativeReinforcement holds a single
    /// Saying3, which several tests extend.
    /// </summary>
    const string Sample = @"<TrainingData>
  <TRAININGPROGRAMNAMES><NumProgramObjects>1</NumProgramObjects><ProgramName>BRAVO</ProgramName></TRAININGPROGRAMNAMES>
  <BRAVO>
    <StrokeObjects><NumStrokeObjects>2</NumStrokeObjects><Stroke>Legs first</Stroke><Stroke>Hands away</Stroke></StrokeObjects>
    <InTheZone><NumInTheZoneObjects>1</NumInTheZoneObjects><Saying1>Hold this rhythm</Saying1></InTheZone>
    <PositiveReinforcement><NumPostiveObjects>1</NumPostiveObjects><Saying2>Good stroke</Saying2></PositiveReinforcement>
    <NegativeReinforcement><NumNegativeObjects>1</NumNegativeObjects><Saying3>Pick it up</Saying3></NegativeReinforcement>
  </BRAVO>
</TrainingData>";

    static TrainingData Load(string xml)
    {
        // ReadXml has filled the tables by the time it returns, so the temporary file can be
        // deleted right after.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xml);
        TrainingData ds = new TrainingData();
        ds.ReadXml(path);
        File.Delete(path);
        return ds;
    }

    static TrainingData.NegativeReinforcementRow FirstNegative(TrainingData ds)
    {
        // Relies on the sample holding exactly one BRAVO element with one NegativeReinforcement
        // child.
        return ((TrainingData.BRAVORow)ds.BRAVO.Rows[0]).GetNegativeReinforcementRows()[0];
    }

    [Fact]
    public void ReadXmlGivesTypedRowsAndParents()
    {
        TrainingData ds = Load(Sample);
        TrainingData.TRAININGPROGRAMNAMESRow name = (TrainingData.TRAININGPROGRAMNAMESRow)ds.TRAININGPROGRAMNAMES.Rows[0];
        Assert.Equal(1, name.NumProgramObjects);
        Assert.Equal("BRAVO", name.ProgramName);
        TrainingData.BRAVORow block = (TrainingData.BRAVORow)ds.BRAVO.Rows[0];

        TrainingData.StrokeObjectsRow strokes = block.GetStrokeObjectsRows()[0];
        Assert.Equal(2, strokes.NumStrokeObjects);
        TrainingData.StrokeRow[] strokeRows = strokes.GetStrokeRows();
        // Repeated text elements such as Stroke become rows of a child table, in document order,
        // with the text in Stroke_Column.
        Assert.Equal(new[] { "Legs first", "Hands away" }, new[] { strokeRows[0].Stroke_Column, strokeRows[1].Stroke_Column });
        // Assert.Same shows the parent properties return the very row objects already held, not
        // new ones.
        Assert.Same(strokes, strokeRows[1].StrokeObjectsRow);
        Assert.Same(block, strokes.BRAVORow);

        TrainingData.Saying1Row zone = block.GetInTheZoneRows()[0].GetSaying1Rows()[0];
        Assert.Equal("Hold this rhythm", zone.Saying1_Column);
        Assert.Same(block, zone.InTheZoneRow.BRAVORow);
        TrainingData.Saying2Row positive = block.GetPositiveReinforcementRows()[0].GetSaying2Rows()[0];
        Assert.Equal("Good stroke", positive.Saying2_Column);
        Assert.Equal(1, positive.PositiveReinforcementRow.NumPostiveObjects);
        TrainingData.Saying3Row negative = FirstNegative(ds).GetSaying3Rows()[0];
        Assert.Equal("Pick it up", negative.Saying3_Column);
        Assert.Equal(1, negative.NegativeReinforcementRow.NumNegativeObjects);
        Assert.Same(block, negative.NegativeReinforcementRow.BRAVORow);
    }

    [Fact]
    public void Saying3RowsAreAddedAndRemovedWithTypedEvents()
    {
        TrainingData ds = Load(Sample);
        TrainingData.NegativeReinforcementRow parent = FirstNegative(ds);
        List<string> seen = new List<string>();
        ds.Saying3.Saying3RowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.Saying3_Column);
        ds.Saying3.Saying3RowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.Saying3_Column);
        ds.Saying3.Saying3RowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.Saying3_Column);
        // The Deleted handler records only the action, not the column text.
        ds.Saying3.Saying3RowDeleted += (s, e) => seen.Add("deleted " + e.Action);

        TrainingData.Saying3Row added = ds.Saying3.AddSaying3Row("Sit up", parent);
        Assert.Same(parent, added.NegativeReinforcementRow);
        // One add raises exactly one Changing and one Changed event, both with action Add and the
        // text already set.
        Assert.Equal(new[] { "changing Add Sit up", "changed Add Sit up" }, seen);

        // The two-step path: the new row stays outside the table until AddSaying3Row(blank), and
        // its parent is set through the typed property. The parent then holds "Pick it up", "Sit
        // up" and "Drive harder".
        TrainingData.Saying3Row blank = ds.Saying3.NewSaying3Row();
        blank.Saying3_Column = "Drive harder";
        blank.NegativeReinforcementRow = parent;
        ds.Saying3.AddSaying3Row(blank);
        Assert.Equal(3, parent.GetSaying3Rows().Length);

        seen.Clear();
        ds.Saying3.RemoveSaying3Row(added);
        // Removal raises Deleting and then Deleted, both with action Delete, and the remaining
        // rows keep their order.
        Assert.Equal(new[] { "deleting Delete Sit up", "deleted Delete" }, seen);
        Assert.Equal(new[] { "Pick it up", "Drive harder" }, new[] { parent.GetSaying3Rows()[0].Saying3_Column, parent.GetSaying3Rows()[1].Saying3_Column });
    }

    [Fact]
    public void NullSaying3TextIsRefused()
    {
        TrainingData ds = Load(Sample);
        // Saying3_Column refuses null, and a count of 1 afterwards shows the failed add left no
        // row behind.
        Assert.Throws<NoNullAllowedException>(() => ds.Saying3.AddSaying3Row(null, FirstNegative(ds)));
        Assert.Equal(1, ds.Saying3.Count);
    }

    [Fact]
    public void WriteXmlKeepsTheNestedLayout()
    {
        TrainingData ds = Load(Sample);
        ds.Saying3.AddSaying3Row("Sit up", FirstNegative(ds));
        StringWriter text = new StringWriter();
        ds.WriteXml(text);
        string xml = text.ToString();
        // Line breaks are matched to Environment.NewLine, which WriteXml uses for its indentation;
        // the added saying is written after the existing one inside the same parent element.
        Assert.Contains("<NegativeReinforcement>\r\n      <NumNegativeObjects>1</NumNegativeObjects>\r\n      <Saying3>Pick it up</Saying3>\r\n      <Saying3>Sit up</Saying3>".Replace("\r\n", System.Environment.NewLine), xml);
        // No _Id key column appears in the output, so the parent link is carried by nesting alone,
        // as the reload below confirms.
        Assert.DoesNotContain("_Id", xml);

        TrainingData back = Load(xml);
        TrainingData.Saying3Row[] sayings = FirstNegative(back).GetSaying3Rows();
        Assert.Equal("Sit up", sayings[1].Saying3_Column);
        Assert.Equal("Hands away", ((TrainingData.BRAVORow)back.BRAVO.Rows[0]).GetStrokeObjectsRows()[0].GetStrokeRows()[1].Stroke_Column);
        Assert.Equal("BRAVO", ((TrainingData.TRAININGPROGRAMNAMESRow)back.TRAININGPROGRAMNAMES.Rows[0]).ProgramName);
    }

    [Fact]
    public void TypedTableSchemaIsAddedOnce()
    {
        XmlSchemaSet set = new XmlSchemaSet();
        XmlSchemaComplexType type = TrainingData.Saying3DataTable.GetTypedTableSchema(set);
        // The second call finds the data set's schema already in the set and adds nothing, so the
        // count stays 1.
        TrainingData.Saying3DataTable.GetTypedTableSchema(set);
        Assert.Equal(1, set.Count);
        // The second attribute's fixed value names the typed table class.
        Assert.Equal("Saying3DataTable", ((XmlSchemaAttribute)type.Attributes[1]).FixedValue);
    }

    [Fact]
    public void Saying3CloneHasItsOwnColumns()
    {
        TrainingData ds = new TrainingData();
        TrainingData.Saying3DataTable clone = Assert.IsType<TrainingData.Saying3DataTable>(ds.Saying3.Clone());
        // The clone's typed column properties point at the clone's own columns, not at those of
        // ds.Saying3.
        Assert.Same(clone, clone.Saying3_ColumnColumn.Table);
        Assert.Same(clone, clone.NegativeReinforcement_IdColumn.Table);
    }
}
