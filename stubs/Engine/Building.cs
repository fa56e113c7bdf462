// A plain stand-in for the engine's building faces and sides, which these machines lack.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// A face's texture, handed on as it is.
    /// </summary>
    public class ObjectTexture : IObjectTexture6, IObjectTexture61, IObjectTexture65, IObjectTexture66, IObjectTexture70,
        IObjectTexture701, IObjectTexture71, IObjectTexture73, IObjectTexture74, IObjectTexture80
    {
    }

    /// <summary>
    /// One face of a building: how it is filled, its colour and its texture.
    /// </summary>
    public class BuildingFace : IBuildingFace6
    {
        public BuildingFace(FaceFillTypeCode fillType, IColor6 color, IObjectTexture6 texture)
        {
            FillType = fillType;
            Color = color;
            Texture = texture;
        }

        public virtual FaceFillTypeCode FillType { get; set; }

        public virtual IColor6 Color { get; set; }

        public IObjectTexture6 Texture { get; }
    }

    /// <summary>
    /// The sides of a building, indexed from 0. A fill type or colour set on the sides is set on
    /// every side.
    /// </summary>
    public class BuildingSides : BuildingFace, IBuildingSides6
    {
        readonly List<BuildingFace> sides;

        public BuildingSides(IObjectTexture6 texture, IEnumerable<BuildingFace> sides)
            : base(FaceFillTypeCode.FACE_FILL_COLOR, null, texture)
        {
            this.sides = sides.ToList();
        }

        public override FaceFillTypeCode FillType
        {
            get => base.FillType;
            set
            {
                base.FillType = value;
                sides?.ForEach(side => side.FillType = value); // sides is null while the base constructor runs
            }
        }

        public override IColor6 Color
        {
            get => base.Color;
            set
            {
                base.Color = value;
                sides?.ForEach(side => side.Color = value);
            }
        }

        public IEnumerator GetEnumerator() => sides.GetEnumerator();

        public object this[object Index] => sides[System.Convert.ToInt32(Index)];

        public int Count => sides.Count;
    }
}
