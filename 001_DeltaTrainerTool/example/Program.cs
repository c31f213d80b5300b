// Prints a training program file; with a second argument, adds that text as a negative saying
// under the first block and writes the file back.
using System;
using DeltaTrainerTool;

class Program
{
    static void Main(string[] args)
    {
        // The constructor builds the full schema, so ReadXml fills the typed tables and each row
        // comes back as the typed row class that the loops below cast to.
        TrainingData ds = new TrainingData();
        // args[0] must be given. When a second argument is present, the same path is overwritten
        // at the end.
        ds.ReadXml(args[0]);
        foreach (TrainingData.TRAININGPROGRAMNAMESRow name in ds.TRAININGPROGRAMNAMES.Rows)
            Console.WriteLine("Program: " + name.ProgramName);
        // Each block prints its id and then its four groups in a fixed order: strokes, in the
        // zone, positive, negative. A block with no groups prints only its id line.
        foreach (TrainingData.BRAVORow block in ds.BRAVO.Rows)
        {
            Console.WriteLine("Block " + block.BRAVO_Id);
            foreach (TrainingData.StrokeObjectsRow group in block.GetStrokeObjectsRows())
                foreach (TrainingData.StrokeRow stroke in group.GetStrokeRows())
                    Console.WriteLine("  Stroke: " + stroke.Stroke_Column);
            foreach (TrainingData.InTheZoneRow group in block.GetInTheZoneRows())
                foreach (TrainingData.Saying1Row saying in group.GetSaying1Rows())
                    Console.WriteLine("  In the zone: " + saying.Saying1_Column);
            foreach (TrainingData.PositiveReinforcementRow group in block.GetPositiveReinforcementRows())
                foreach (TrainingData.Saying2Row saying in group.GetSaying2Rows())
                    Console.WriteLine("  Positive: " + saying.Saying2_Column);
            foreach (TrainingData.NegativeReinforcementRow group in block.GetNegativeReinforcementRows())
                foreach (TrainingData.Saying3Row saying in group.GetSaying3Rows())
                    Console.WriteLine("  Negative: " + saying.Saying3_Column);
        }
        // The add step expects at least one block and at least one negative group under the first
        // block. The new saying is attached to the first such group.
        if (args.Length > 1)
        {
            TrainingData.BRAVORow first = (TrainingData.BRAVORow)ds.BRAVO.Rows[0];
            ds.Saying3.AddSaying3Row(args[1], first.GetNegativeReinforcementRows()[0]);
            // Because the relations are nested, the new saying is written inside its group's
            // element when the file is written back.
            ds.WriteXml(args[0]);
            Console.WriteLine("Added negative saying: " + args[1]);
        }
    }
}
