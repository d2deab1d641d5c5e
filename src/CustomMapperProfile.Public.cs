#region
using AutoMapper;
using Quantum;
using FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Linq.Expressions;

#endregion

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        #region Public

        
        #endregion
    }
}
