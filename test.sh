# Last 20 frames: range 5-9, intensity 1-2, range steps <= 5/30, still moving.
dotnet run Program.cs | awk '{d=$1-r} NR>40 {f+=$1<5||$1>9||$2<1||$2>2||d*d>.028; c+=$2!=i} {r=$1; i=$2} END {exit f||!c}'
