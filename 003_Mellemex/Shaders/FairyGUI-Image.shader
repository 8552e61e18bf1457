Shader "FairyGUI/Image" { }
