#region
using AutoMapper;
using Quantum;
using Quantum.DbContext;
using FENLARIA.WMS7.Contract;
using FENLARIA.WMS7.DTO.Command;
using FENLARIA.WMS7.DTO.ConvertDTO;
using FENLARIA.WMS7.DTO.CustomsDeclaration.EDI;
using FENLARIA.WMS7.DTO.CustomsDeclaration.QMDT;
using FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX;
using FENLARIA.WMS7.DTO.CustomsDeclaration.YS;
using FENLARIA.WMS7.DTO.CustomsDeclaration.YS.Command;
using FENLARIA.WMS7.DTO.CustomsDeclaration.YS.Query;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Linq.Expressions;
using FENLARIA.WMS7.DTO.Query.Command;

#endregion

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        #region Public

        
        #endregion
    }
}
