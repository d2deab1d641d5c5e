using System;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    /// <summary>A fresh InMemory database seeded with rows, and a repository over it as a caller makes one.</summary>
    internal sealed class TestDb
    {
        private readonly DbContextOptions<scmwmsContext> options = new DbContextOptionsBuilder<scmwmsContext>()
            .UseInMemoryDatabase(Guid.NewGuid().ToString()).Options;

        public TestDb(params object[] rows)
        {
            Save(c => c.AddRange(rows));
            Repo = new CrudRepositoryBase(new scmwmsContext(options));
        }

        public CrudRepositoryBase Repo { get; }

        /// <summary>Changes the stored rows through another context, as another user would.</summary>
        public void Save(Action<scmwmsContext> change)
        {
            using (var context = new scmwmsContext(options))
            {
                change(context);
                context.SaveChanges();
            }
        }
    }
}
