using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's marks on the battle map: the range ring of the building tapped and
    /// the area an item is to be used on.
    /// </summary>
    public class LostPlaceMapExpandCom
    {
        private GameObject _round;
        private GameObject _buildRange;
        private GameObject _useItemArea;

        /// <summary>
        /// Rings the building: a circle or a square of radius, and its own reach buildRadius.
        /// </summary>
        public void ShowRound(Vector3 position, float radius, bool circle, float buildRadius)
        {
            if (_round == null)
            {
                _round = new GameObject("LostPlaceRound");
                _buildRange = new GameObject("LostPlaceBuildRange");
            }
            _round.name = circle ? "LostPlaceRound" : "LostPlaceSquare";
            _round.transform.position = position + RTSConstHelper.MarchEffectOffset;
            _round.transform.localScale = Vector3.one * radius;
            _round.SetActive(true);
            _buildRange.transform.position = position + RTSConstHelper.MarchEffectOffset;
            _buildRange.transform.localScale = Vector3.one * buildRadius;
            _buildRange.SetActive(true);
        }

        public void HideRound()
        {
            if (_round != null)
            {
                _round.SetActive(false);
                _buildRange.SetActive(false);
            }
        }

        public void ShowUseItemArea()
        {
            if (_useItemArea == null)
            {
                _useItemArea = new GameObject("LostPlaceUseItemArea");
            }
            _useItemArea.SetActive(true);
        }

        public void ChangeUseItemArea(Vector3 position)
        {
            if (_useItemArea != null)
            {
                _useItemArea.transform.position = position + RTSConstHelper.MarchEffectOffset;
            }
        }

        public void HideUseIemArea()
        {
            if (_useItemArea != null)
            {
                _useItemArea.SetActive(false);
            }
        }
    }
}
