<%@ Page Language="C#" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>What's New - Version 8</title>
</head>
<body>
    <h1>Version 8</h1>
</body>
</html>
