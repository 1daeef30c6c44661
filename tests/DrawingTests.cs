/*
 * Builds a job with a model, a drawing type tied to three plot settings plus two per-site
 * overrides, and two drawings. Each drawing has one revision, two revision files, a bolt, a
 * material schedule with two lines and a group item. The graph is then reread through a fresh
 * context. Only the JobBase is queued for insert; every other object must be reached through
 * associations. JobBase and Job, ModelBase and Model, and DrawingBase and Drawing are each linked
 * by a reference, and the reread checks that each pair shares its Id. Values are derived from the
 * loop index, so the assertions can recompute them from the drawing number.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 3: drawings.</summary>
	public class DrawingTests
	{
		[Fact]
		public void DrawingsWithTheirRevisionsBoltsSchedulesAndGroupsComeBackThroughAFreshContext()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				JobBase jobBase = Filled(new JobBase { Id = Guid.NewGuid(), ProjectBase = new ProjectBase { Id = Guid.NewGuid() } });
				Job job = Filled(new Job { JobBase = jobBase });
				DrawingGroup group = Filled(new DrawingGroup { Id = Guid.NewGuid(), Job = job });
				ModelBase modelBase = Filled(new ModelBase { Id = Guid.NewGuid(), JobBase = jobBase, FileName = "model.dwg" });
				modelBase.Model = new Model();
				// Three distinct plot settings fill the default, DWF and PDF slots. The two site
				// overrides reuse the PDF and DWF ones, so those two settings are each referenced
				// twice.
				PlotSetting defaultPlot = new PlotSetting { Id = Guid.NewGuid() }, dwf = new PlotSetting { Id = Guid.NewGuid() }, pdf = new PlotSetting { Id = Guid.NewGuid() };
				DrawingType type = Filled(new DrawingType { Id = Guid.NewGuid(), Name = "GA", PlotSetting = defaultPlot, PlotSetting1 = dwf, PlotSetting2 = pdf });
				type.DrawingTypeSitePlotSettings.Add(new DrawingTypeSitePlotSetting { Id = Guid.NewGuid(), SiteName = "North", PlotSetting = pdf });
				type.DrawingTypeSitePlotSettings.Add(new DrawingTypeSitePlotSetting { Id = Guid.NewGuid(), SiteName = "South", PlotSetting = dwf });
				for (int i = 1; i <= 2; i++)
				{
					DrawingBase drawingBase = new DrawingBase { Id = Guid.NewGuid(), Number = "D" + i, JobBase = jobBase, ModelBase = modelBase };
					// DrawnDate carries a time of day, so the reread shows that the time part
					// survives and not only the date.
					Drawing drawing = Filled(new Drawing { DrawingBase = drawingBase, DrawingType = type, ScaleFactor = 12.5m * i, DrawnDate = new DateTime(2026, 3, i, 9, 30, 15), CheckedDate = new DateTime(2026, 4, i) });
					DrawingRevision revision = Filled(new DrawingRevision { Id = Guid.NewGuid(), Description = "R" + i, Construction = (short)i, AsBuilt = true, Date = new DateTime(2026, 5, i) });
					drawing.DrawingRevisions.Add(revision);
					revision.DrawingRevisionRelatedFiles.Add(Filled(new DrawingRevisionRelatedFile { Id = Guid.NewGuid(), FileName = "D" + i + ".pdf" }));
					revision.DrawingRevisionRelatedFiles.Add(Filled(new DrawingRevisionRelatedFile { Id = Guid.NewGuid(), FileName = "D" + i + ".dwf" }));
					drawing.Bolts.Add(Filled(new Bolt { Id = Guid.NewGuid(), Quantity = i, ExtraWashers = 2 * i, LockNuts = 3 * i, NylocNuts = 4 * i, Diameter = 20 }));
					MaterialSchedule schedule = Filled(new MaterialSchedule { Id = Guid.NewGuid() });
					drawing.MaterialSchedules.Add(schedule);
					schedule.MaterialScheduleItems.Add(Filled(new MaterialScheduleItem { Line = 1, Quantity = 10 * i }));
					schedule.MaterialScheduleItems.Add(Filled(new MaterialScheduleItem { Line = 2, Quantity = 20 * i }));
					group.DrawingGroupItems.Add(new DrawingGroupItem { Drawing = drawing });
				}
				db.GetTable<JobBase>().InsertOnSubmit(jobBase);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				JobBase jobBase = db.GetTable<JobBase>().Single();
				ModelBase modelBase = jobBase.ModelBases.Single();
				// Model is reached only through ModelBase. Equal Ids show that the pair shares its
				// key.
				Assert.Equal(modelBase.Id, modelBase.Model.Id);
				Assert.Equal(new[] { "D1", "D2" }, jobBase.DrawingBases.Select(d => d.Number).OrderBy(n => n));
				DrawingType type = db.GetTable<DrawingType>().Single();
				// Pairs each reference with the key column the test expects it to fill:
				// PlotSetting with DefaultPlotSettingId, PlotSetting1 with DwfPlotSettingId, and
				// PlotSetting2 with PdfPlotSettingId.
				Assert.Equal(new[] { type.PlotSetting.Id, type.PlotSetting1.Id, type.PlotSetting2.Id }, new[] { type.DefaultPlotSettingId.Value, type.DwfPlotSettingId.Value, type.PdfPlotSettingId.Value });
				Assert.Contains(type, type.PlotSetting2.DrawingTypes2);
				// Both sides are sorted by Id so the comparison does not rest on the order the set
				// loads in. The site rows were given the DWF and PDF settings.
				Assert.Equal(new[] { type.PlotSetting1, type.PlotSetting2 }.OrderBy(p => p.Id), type.DrawingTypeSitePlotSettings.Select(s => s.PlotSetting).OrderBy(p => p.Id));
				Assert.Equal(2, jobBase.Job.DrawingGroups.Single().DrawingGroupItems.Count);
				foreach (DrawingBase drawingBase in jobBase.DrawingBases)
				{
					// Numbers were "D1" and "D2", so dropping the first character gives i; "D2"
					// yields 2.
					int i = int.Parse(drawingBase.Number.Substring(1));
					Drawing drawing = drawingBase.Drawing;
					Assert.Equal(drawingBase.Id, drawing.Id);
					// Assert.Same holds only because one context hands back one object per key.
					// The model loaded through jobBase must be the very object each drawing points
					// at.
					Assert.Same(modelBase, drawingBase.ModelBase);
					Assert.Same(type, drawing.DrawingType);
					Assert.Equal(12.5m * i, drawing.ScaleFactor);
					Assert.Equal(new DateTime(2026, 3, i, 9, 30, 15), drawing.DrawnDate);
					Assert.Equal(new DateTime(2026, 4, i), drawing.CheckedDate);
					// ApprovedDate was never set, so it must come back null.
					Assert.Null(drawing.ApprovedDate);
					DrawingRevision revision = drawing.DrawingRevisions.Single();
					Assert.Equal("R" + i, revision.Description);
					Assert.Equal(i, revision.Construction);
					Assert.True(revision.AsBuilt);
					Assert.Equal(new DateTime(2026, 5, i), revision.Date);
					Assert.Equal(new[] { "D" + i + ".dwf", "D" + i + ".pdf" }, revision.DrawingRevisionRelatedFiles.Select(f => f.FileName).OrderBy(n => n));
					Bolt bolt = drawing.Bolts.Single();
					// Bolt counts were set to i, 2i, 3i and 4i; for i = 2 they are 2, 4, 6 and 8.
					Assert.Equal(new[] { i, 2 * i, 3 * i, 4 * i }, new[] { bolt.Quantity, bolt.ExtraWashers, bolt.LockNuts, bolt.NylocNuts });
					Assert.Equal(new[] { 10 * i, 20 * i }, drawing.MaterialSchedules.Single().MaterialScheduleItems.OrderBy(m => m.Line).Select(m => m.Quantity));
					Assert.Same(drawing, drawing.DrawingGroupItems.Single().Drawing);
				}
			}
		}
	}
}
