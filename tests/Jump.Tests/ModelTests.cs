/*
 * Guards against model changes that have no migration. The last migration's snapshot is turned
 * into a finalized relational model and diffed against the live context model, and any difference
 * fails the test. Parallelization is switched off for the whole assembly because other tests drop
 * and recreate the shared database.
 */
using System.Linq;
using Jump.DAL.DataContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jump.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ContextModelMatchesSnapshot()
        {
            using var context = new JumpDbContext();
            var snapshot = (IConventionModel)context.GetService<IMigrationsAssembly>().ModelSnapshot.Model;
            var conventions = context.GetService<IConventionSetBuilder>().CreateConventionSet();
            // The raw snapshot lacks type mappings and a relational model, which the differ needs,
            // so these two conventions are run on it by hand before the model is finalized.
            conventions.ModelFinalizingConventions.OfType<TypeMappingConvention>().First().ProcessModelFinalizing(snapshot.Builder, null);
            var model = conventions.ModelFinalizedConventions.OfType<RelationalModelConvention>().First().ProcessModelFinalized(snapshot);
            model = ((IMutableModel)model).FinalizeModel();

            var differences = context.GetService<IMigrationsModelDiffer>()
                .GetDifferences(model.GetRelationalModel(), context.Model.GetRelationalModel());

            Assert.Empty(differences);
        }
    }
}
