Shader "Sprites/Default" { }
