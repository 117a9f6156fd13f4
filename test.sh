set -e
for w in Main GlobalHandlerX DownloadCalender; do
    [ "$(dotnet run example.cs $w.xaml)" = DowloadCalender.$w ]
done
[ -z "$(dotnet run example.cs Other.xaml)" ]
